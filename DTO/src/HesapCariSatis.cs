/*
 * Defines a header record and a detail record. The header holds a HesapCari, an optional branch
 * and a date. Each detail row points back to its header through HesapCariSatis_Id and carries
 * product identity and quantities.
 */
using System;

namespace DTO
{
    public class HesapCariSatis : Base
    {
        public virtual string HesapCari_Id { get; set; }
        public virtual string HesapCari_Adi { get; set; }
        public virtual string HesapCariSube_Id { get; set; }
        public virtual string HesapCariSube_Kodu { get; set; }
        public virtual string HesapCariSube_Adi { get; set; }
        public virtual DateTime Tarih { get; set; }
    }

    /// <summary>
    /// Rows belong to a header only through the HesapCariSatis_Id string. No collection links them
    /// in either direction.
    /// </summary>
    public class HesapCariSatisDetay : Base
    {
        public virtual string HesapCariSatis_Id { get; set; }
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Barkod { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        /// <summary>
        /// Miktar is stored separately, not computed from MiktarMFHaric and MiktarMF. The Iade trio
        /// works the same way, so the filler must keep the totals consistent.
        /// </summary>
        public virtual decimal MiktarMFHaric { get; set; }
        public virtual decimal MiktarMF { get; set; }
        public virtual decimal Miktar { get; set; }
        public virtual decimal IadeMFHaric { get; set; }
        public virtual decimal IadeMF { get; set; }
        public virtual decimal Iade { get; set; }
    }
}
