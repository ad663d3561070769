/*
 * Carries one currency's four rate values for a date, with both the requested date and the actual
 * date. TarihStr is the only derived member.
 */
using Enums;
using System;

namespace DTO
{
    public class DovizKurlari
    {
        public virtual DateTime IstekTarih { get; set; }
        public virtual DateTime Tarih { get; set; }
        /// <summary>
        /// Computed on every read from Tarih with ToLongDateString. The text therefore follows the
        /// current thread culture, and changing Tarih changes it at once.
        /// </summary>
        public virtual string TarihStr { get { return Tarih.ToLongDateString(); } }
        public virtual ParaBirimi ParaBirimi { get; set; }
        public virtual int Birim { get; set; }
        public virtual decimal DovizAlis { get; set; }
        public virtual decimal DovizSatis { get; set; }
        public virtual decimal EfektifAlis { get; set; }
        public virtual decimal EfektifSatis { get; set; }
    }
}
