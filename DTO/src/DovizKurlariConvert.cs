/*
 * Request data for a rate conversion: a date plus source and target currencies.
 */
using Enums;
using System;

namespace DTO
{
    public class DovizKurlariConvert
    {
        public virtual DateTime Tarih { get; set; }
        public virtual ParaBirimi From { get; set; }
        public virtual ParaBirimi To { get; set; }
    }
}
