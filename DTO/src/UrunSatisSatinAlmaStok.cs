/*
 * Holds per-product totals split by movement kind, Satis, SatinAlma and the two return kinds, each
 * as a Miktar_ and an MF_ property, plus a stored Stok. The four *_Giris and *_Cikis properties
 * are read-only sums, recomputed on every read from those fields.
 */
using Enums;
using Tool;

namespace DTO
{
    public class UrunSatisSatinAlmaStok
    {
        public virtual BelgeTipi BelgeTipi { get; set; }
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string Urun_Barkod { get; set; }
        public virtual string Tedarikci_Kodu { get; set; }
        public virtual decimal Miktar { get; set; }
        public virtual decimal MF { get; set; }
        public virtual decimal Miktar_Satis { get; set; }
        public virtual decimal MF_Satis { get; set; }
        public virtual decimal Miktar_SatinAlma { get; set; }
        public virtual decimal MF_SatinAlma { get; set; }
        public virtual decimal Miktar_SatinAlmaIadesi { get; set; }
        public virtual decimal MF_SatinAlmaIadesi { get; set; }
        public virtual decimal Miktar_SatisIadesi { get; set; }
        public virtual decimal MF_SatisIadesi { get; set; }
        /// <summary>
        /// Example: Miktar_SatinAlma 10 and Miktar_SatisIadesi 2 give Miktar_Giris 12. In the same
        /// way, Miktar_Cikis adds Miktar_Satis and Miktar_SatinAlmaIadesi.
        /// </summary>
        public virtual decimal Miktar_Giris { get { return Miktar_SatinAlma + Miktar_SatisIadesi; } }
        public virtual decimal MF_Giris { get { return MF_SatinAlma + MF_SatisIadesi; } }
        public virtual decimal Miktar_Cikis { get { return Miktar_Satis + Miktar_SatinAlmaIadesi; } }
        public virtual decimal MF_Cikis { get { return MF_Satis + MF_SatinAlmaIadesi; } }
        /// <summary>
        /// Stored as given and not derived from the Giris and Cikis sums here.
        /// </summary>
        public virtual decimal Stok { get; set; }
    }
}
