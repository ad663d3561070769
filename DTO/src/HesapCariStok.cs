/*
 * Mirrors the HesapCariSatis pair. A header records a HesapCari, an optional branch and a date,
 * and its detail rows hold a product and a single Miktar.
 */
using System;

namespace DTO
{
    public class HesapCariStok : Base
    {
        public virtual string HesapCari_Id { get; set; }
        public virtual string HesapCari_Adi { get; set; }
        public virtual string HesapCariSube_Id { get; set; }
        public virtual string HesapCariSube_Kodu { get; set; }
        public virtual string HesapCariSube_Adi { get; set; }
        public virtual DateTime Tarih { get; set; }
    }

    /// <summary>
    /// Linked to its header only by the HesapCariStok_Id string.
    /// </summary>
    public class HesapCariStokDetay : Base
    {
        public virtual string HesapCariStok_Id { get; set; }
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Barkod { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual decimal Miktar { get; set; }
    }
}
