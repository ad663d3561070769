/*
 * Date range for the invoice analysis, given as a first and a last date.
 */
using System;

namespace DTO
{
    public class FaturaAnalizFiltre
    {
        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }
    }
}
