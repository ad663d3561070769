/*
 * Holds the header data of one TeklifDosyasi record as flat properties: dates, currency, contact
 * fields and delivery amounts, plus related records stored as Id, Kodu and Adi side by side (for
 * example Hesap_Id, Hesap_Kodu, Hesap_Adi). The abstract base gets its TeklifDosyasiTipi through
 * the public constructor and sets BelgeTipi to TeklifDosyasi there. Each concrete class passes one
 * fixed Tipi, so callers pick the kind by choosing the class. Tipi and BelgeTipi have protected
 * setters, so outside code cannot change them after construction.
 */
using Enums;
using Localization;
using System;

namespace DTO
{
    public abstract class AbsTeklifDosyasi : Base, DTO.Int.IIrtibatKisi
    {
        /// <summary>
        /// Backing field for Kategori_Adi; a null or empty value here means no category name was
        /// set.
        /// </summary>
        private string _Kategori_Adi;

        /// <summary>
        /// Leaves Tipi and BelgeTipi at their enum defaults; only derived classes can call it.
        /// </summary>
        protected AbsTeklifDosyasi() { }

        /// <summary>
        /// Derived classes reach this through base(...), which sets both type properties before
        /// their own constructor body runs.
        /// </summary>
        public AbsTeklifDosyasi(TeklifDosyasiTipi tipi)
        {
            Tipi = tipi;
            BelgeTipi = BelgeTipi.TeklifDosyasi;
        }

        public virtual TeklifDosyasiTipi Tipi { get; protected set; }

        public virtual BelgeTipi BelgeTipi { get; protected set; }

        public virtual string IsYeri_Id { get; set; }

        public virtual string IsYeri_Adi { get; set; }

        public virtual string Hesap_Id { get; set; }

        public virtual string Hesap_Kodu { get; set; }

        public virtual string Hesap_Adi { get; set; }

        public virtual string Sube_Id { get; set; }

        public virtual string Sube_Kodu { get; set; }

        public virtual string Sube_Adi { get; set; }

        public virtual string DosyaNo { get; set; }

        public virtual DateTime Tarih { get; set; }

        public virtual DateTime TarihIlk { get; set; }

        public virtual DateTime TarihSon { get; set; }

        public virtual ParaBirimi ParaBirimi { get; set; }

        public virtual string Aciklama { get; set; }

        public virtual string RefNo { get; set; }

        public virtual string Kategori_Id { get; set; }

        /// <summary>
        /// The getter returns the stored name unless it is null or empty, and otherwise returns
        /// Name.ConvName("Kategorisiz"). For example, after setting "" a read gives the ConvName
        /// result, not "".
        /// </summary>
        public virtual string Kategori_Adi
        {
            get
            {
                if (!string.IsNullOrEmpty(_Kategori_Adi))
                    return _Kategori_Adi;

                return Name.ConvName("Kategorisiz");
            }
            set
            {
                _Kategori_Adi = value;
            }
        }

        public virtual string Kategori_ZeminRengi { get; set; }

        public virtual string Kategori_FontRengi { get; set; }

        public virtual string DosyaSorumlusu_Id { get; set; }

        public virtual string DosyaSorumlusu_Kodu { get; set; }

        public virtual string DosyaSorumlusu_AdiSoyadi { get; set; }

        /// <summary>
        /// Typed with TeklifDosyasiDetayTipi, the same enum AbsTeklifDosyasiDetay uses for its
        /// Tipi.
        /// </summary>
        public virtual TeklifDosyasiDetayTipi Statu { get; set; }

        public virtual YurtIciDisi YurtIciDisi { get; set; }

        public virtual string Grup_Id { get; set; }

        public virtual string Grup_Adi { get; set; }

        public virtual string IrtibatKisiAdi { get; set; }

        public virtual string IrtibatKisiGorevi { get; set; }

        public virtual string IrtibatKisiBolumu { get; set; }

        public virtual string IrtibatKisiTelefon { get; set; }

        public virtual string IrtibatKisiTelefonDahili { get; set; }

        public virtual string IrtibatKisiMobile { get; set; }

        public virtual string IrtibatKisiFax { get; set; }

        public virtual string IrtibatKisiEMail { get; set; }

        public virtual string SatisKanali_Id { get; set; }

        public virtual string SatisKanali_Kodu { get; set; }

        public virtual string SatisKanali_Adi { get; set; }

        public virtual string TeslimSekli_Id { get; set; }

        public virtual string TeslimSekli_Kodu { get; set; }

        public virtual string TeslimSekli_Adi { get; set; }

        /// <summary>
        /// Nullable, unlike the other enum properties here, so null stands for no value given.
        /// </summary>
        public virtual TasimaGonderimSekli? TeslimSekli_GonderimSekli { get; set; }

        public virtual Incoterms? TeslimSekli_Incoterms { get; set; }

        public virtual decimal SigortaTutari { get; set; }

        public virtual decimal NavlunTutari { get; set; }

        public virtual decimal FOBTutari { get; set; }

        public virtual int GecerlilikSuresi { get; set; }

        public virtual int TeslimSuresi { get; set; }

        public virtual string Firsat_Id { get; set; }
    }

    /// <summary>
    /// Fixes Tipi to Urun; TeklifDosyasiHizmet below does the same with Hizmet.
    /// </summary>
    public class TeklifDosyasiUrun : AbsTeklifDosyasi
    {
        public TeklifDosyasiUrun() : base(TeklifDosyasiTipi.Urun) { }
    }

    public class TeklifDosyasiHizmet : AbsTeklifDosyasi
    {
        public TeklifDosyasiHizmet() : base(TeklifDosyasiTipi.Hizmet) { }
    }
}
