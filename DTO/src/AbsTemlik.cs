/*
 * Holds one Temlik record tied to a Fatura. The Fatura's fields are flattened under a Fatura_
 * prefix next to the record's own number, date, company year and period, account and accounting
 * fields. The abstract base takes BelgeTipi through its constructor, and each of the four concrete
 * classes passes one fixed Fatura document type, so the chosen class decides it. XmlIgnore
 * attributes keep BelgeTipi, TarihIlk and TarihSon out of XmlSerializer output.
 */
using Enums;
using Localization;
using System;
using System.Xml.Serialization;
using Tools;

namespace DTO
{
    public abstract class AbsTemlik : Base
    {
        /// <summary>
        /// Backing field for Kategori_Adi; null or empty means no name was set.
        /// </summary>
        private string _Kategori_Adi;

        /// <summary>
        /// Leaves BelgeTipi at its enum default; only derived classes can call it.
        /// </summary>
        protected AbsTemlik() { }

        public AbsTemlik(BelgeTipi belgeTipi)
        {
            BelgeTipi = belgeTipi;
        }

        /// <summary>
        /// Left out of XML, so after deserialization it holds the value set by the constructor of
        /// the concrete class that was created.
        /// </summary>
        [XmlIgnore]
        public virtual BelgeTipi BelgeTipi { get; protected set; }

        public virtual string Fatura_Id { get; set; }

        public virtual DateTime Fatura_Tarih { get; set; }

        public virtual int Fatura_BelgeNo { get; set; }

        public virtual HesapTipi Fatura_HesapTipi { get; set; }

        public virtual string Fatura_Hesap_Id { get; set; }

        public virtual string Fatura_Hesap_Kodu { get; set; }

        public virtual string Fatura_Hesap_Adi { get; set; }

        public virtual string Fatura_RefNo { get; set; }

        public virtual decimal Fatura_Tutar { get; set; }

        public virtual ParaBirimi Fatura_ParaBirimi { get; set; }

        public virtual decimal Fatura_DovizKuru { get; set; }

        public virtual BorcAlacak Fatura_BorcAlacak { get; set; }

        /// <summary>
        /// Separate from BelgeTipi and freely settable; nothing checks that the two agree.
        /// </summary>
        public virtual BelgeTipi Fatura_BelgeTipi { get; set; }

        public virtual string IsYeri_Id { get; set; }

        public virtual string IsYeri_Kodu { get; set; }

        public virtual string IsYeri_Adi { get; set; }

        public virtual int BelgeNo { get; set; }

        public virtual DateTime Tarih { get; set; }

        /// <summary>
        /// Excluded from XML, so a serialize and deserialize round trip brings TarihIlk and
        /// TarihSon back as null.
        /// </summary>
        [XmlIgnore]
        public virtual DateTime? TarihIlk { get; set; }

        [XmlIgnore]
        public virtual DateTime? TarihSon { get; set; }

        public virtual string SirketYili_Id { get; set; }

        public virtual string SirketYili_Kodu { get; set; }

        public virtual string SirketYili_Adi { get; set; }

        public virtual string SirketDonemi_Id { get; set; }

        public virtual string SirketDonemi_Kodu { get; set; }

        public virtual string SirketDonemi_Adi { get; set; }

        public virtual string Aciklama { get; set; }

        public virtual string Kategori_Id { get; set; }

        /// <summary>
        /// Same fallback as the getter in AbsTeklifDosyasi: a null or empty stored name reads as
        /// Name.ConvName("Kategorisiz"). Serialization reads this getter, so an unset category is
        /// written out as that result.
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

        public virtual HesapTipi HesapTipi { get; set; }

        public virtual string Hesap_Id { get; set; }

        public virtual string Hesap_Kodu { get; set; }

        public virtual string Hesap_Adi { get; set; }

        public virtual string MuhasebeTanimi_Id { get; set; }

        public virtual string MuhasebeTanimi_MuhasebeHesabi_Kodu { get; set; }

        public virtual string MuhasebeTanimi_MuhasebeHesabi_Adi { get; set; }

        /// <summary>
        /// The flag is stored on its own; DefterTarihi and MuhasebeFisi_Id are not required to be
        /// filled when it is true.
        /// </summary>
        public virtual bool IsMuhasebelesti { get; set; }

        public virtual DateTime? DefterTarihi { get; set; }

        public virtual string FisAciklamasi { get; set; }

        public virtual string MuhasebeFisi_Id { get; set; }

        /// <summary>
        /// A second accounting definition group, kept for the Fatura side and independent of the
        /// MuhasebeTanimi_ fields above.
        /// </summary>
        public virtual string MuhasebeTanimiFatura_Id { get; set; }

        public virtual string MuhasebeTanimiFatura_MuhasebeHesabi_Kodu { get; set; }

        public virtual string MuhasebeTanimiFatura_MuhasebeHesabi_Adi { get; set; }
    }

    public class FaturaSatinAlmaTemlik : AbsTemlik
    {
        public FaturaSatinAlmaTemlik() : base(BelgeTipi.FaturaSatinAlma) { }
    }
    public class FaturaSatinAlmaIadesiTemlik : AbsTemlik
    {
        public FaturaSatinAlmaIadesiTemlik() : base(BelgeTipi.FaturaSatinAlmaIadesi) { }
    }

    public class FaturaSatisTemlik : AbsTemlik
    {
        public FaturaSatisTemlik() : base(BelgeTipi.FaturaSatis) { }
    }

    public class FaturaSatisIadesiTemlik : AbsTemlik
    {
        public FaturaSatisIadesiTemlik() : base(BelgeTipi.FaturaSatisIadesi) { }
    }
}
