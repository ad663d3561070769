/*
 * Flat row that combines product, price-list, store product, store price, e-commerce and depot
 * values for one product, plus warning texts. The constructor creates empty MagazaValues,
 * SatilabilirStokValues and Uyarilar lists, so callers can add items and read UyariSayisi without
 * a null check. MagazaValues holds rows of this same type, so one row can carry nested per-store
 * rows beneath it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Enums;

namespace DTO
{
    public class ETicaretUrunFiyatStokDurumu
    {
        public ETicaretUrunFiyatStokDurumu()
        {
            this.MagazaValues = new List<ETicaretUrunFiyatStokDurumu>();
            this.SatilabilirStokValues = new List<SatilabilirStok>();
            this.Uyarilar = new List<string>();
        }

        #region ETicaret

        public virtual ETicaretSitesi Tipi { get; set; }

        #endregion

        #region Urun

        public virtual string Urun_Id { get; set; }

        public virtual string Urun_Kodu { get; set; }

        public virtual string Urun_Adi { get; set; }

        public virtual string Urun_Barkod { get; set; }

        public virtual KDVOrani Urun_KDVSatis { get; set; }

        #endregion

        #region PerakendeFiyatListesi

        public virtual string PerakendeFiyatListesi_Id { get; set; }

        public virtual decimal PerakendeFiyatListesi_BirimFiyat { get; set; }

        #endregion

        #region MagazaUrun

        public virtual string MagazaUrun_Id { get; set; }

        public virtual string MagazaUrun_Kodu { get; set; }

        public virtual string MagazaUrun_Adi { get; set; }

        public virtual string MagazaUrun_Barkod { get; set; }

        #endregion

        #region MagazaFiyat ilk (bilinen) / iletilen idler icin

        public virtual string Fiyat_Id { get; set; }

        public virtual bool Fiyat_IsAktif { get; set; }

        #endregion

        #region MagazaFiyat

        public virtual string MagazaFiyat_Id { get; set; }

        public virtual decimal MagazaFiyat_Fiyat { get; set; }

        public virtual decimal MagazaFiyat_Stok { get; set; }

        public virtual DateTime? MagazaFiyat_SKT { get; set; }

        /// <summary>
        /// Nullable, unlike Fiyat_IsAktif, so it stays null when no value has been assigned.
        /// </summary>
        public virtual bool? MagazaFiyat_IsAktif { get; set; }

        #endregion

        #region ETicaretUrun

        public virtual string ETicaretUrun_Id { get; set; }

        #endregion

        #region Depo

        /// <summary>
        /// Nullable, while MagazaFiyat_Stok is not, so only here can an unset stock be told apart
        /// from zero.
        /// </summary>
        public virtual decimal? Depo_Stok { get; set; }

        #endregion

        public virtual int MagazaSayisi { get; set; }
        public virtual int ListeSayisi { get; set; }

        public virtual string MagazaLogo { set; get; }
        public virtual string MagazaLogos { set; get; }
        public virtual string MagazaNames { set; get; }

        public List<ETicaretUrunFiyatStokDurumu> MagazaValues { get; set; }
        public List<SatilabilirStok> SatilabilirStokValues { get; set; }

        #region IHasUyari

        public virtual List<string> Uyarilar { get; set; }

        /// <summary>
        /// Counts Uyarilar on every read. If Uyarilar is set to null through its setter, this
        /// property and HasUyari throw ArgumentNullException.
        /// </summary>
        public virtual int UyariSayisi { get { return Uyarilar.Count(); } }

        /// <summary>
        /// True once Uyarilar holds at least one text; an empty list gives false.
        /// </summary>
        public virtual bool HasUyari { get { return (UyariSayisi > 0); } }

        #endregion
    }


}
