/*
 * Holds the header of a PerakendeCikis document. The constructor fixes BelgeTipi, and several
 * fields are kept out of XML. It holds references to related records as _Id, _Kodu and _Adi
 * strings: IsYeri, SirketYili, SirketDonemi, Hesap, TahsilatHesap, Depo and DepoLokasyon. It also
 * links to other documents through KarsiBelge, Fatura and Irsaliye ids. Kategori_Adi is the only
 * property with logic: when it is unset, it falls back to a converted default name.
 */
using Enums;
using Localization;
using System;
using System.Xml.Serialization;

namespace DTO
{
    public class PerakendeCikis : Base
    {
        /// <summary>
        /// XmlSerializer also calls this parameterless constructor, so a deserialized object gets
        /// BelgeTipi.PerakendeCikis even though that property is ignored in XML.
        /// </summary>
        public PerakendeCikis()
        {
            BelgeTipi = BelgeTipi.PerakendeCikis;
        }

        /// <summary>
        /// The protected setter lets only this class or a subclass change the type that the
        /// constructor set.
        /// </summary>
        [XmlIgnore]
        virtual public BelgeTipi BelgeTipi { get; protected set; }

        virtual public string IsYeri_Id { get; set; }

        virtual public string IsYeri_Kodu { get; set; }

        virtual public string IsYeri_Adi { get; set; }

        virtual public int BelgeNo { get; set; }

        virtual public DateTime Tarih { get; set; }

        /// <summary>
        /// TarihIlk and TarihSon are nullable and left out of XML, so they do not travel with a
        /// serialized document. They are separate from the required Tarih.
        /// </summary>
        [XmlIgnore]
        virtual public DateTime? TarihIlk { get; set; }

        [XmlIgnore]
        virtual public DateTime? TarihSon { get; set; }

        virtual public string SirketYili_Id { get; set; }

        virtual public string SirketYili_Kodu { get; set; }

        virtual public string SirketYili_Adi { get; set; }

        virtual public string SirketDonemi_Id { get; set; }

        virtual public string SirketDonemi_Kodu { get; set; }

        virtual public string SirketDonemi_Adi { get; set; }

        virtual public string Aciklama { get; set; }

        virtual public string Kategori_Id { get; set; }

        /// <summary>
        /// The getter returns the stored name only when it is neither null nor empty. Otherwise it
        /// returns Name.ConvName("Kategorisiz"). For example, after setting "" the getter still
        /// returns the ConvName result. Because a serializer reads through this getter, it writes
        /// that fallback instead of an empty value.
        /// </summary>
        virtual public string Kategori_Adi
        {
            get
            {
                if (!string.IsNullOrEmpty(_Kategori_Adi))
                {
                    return _Kategori_Adi;
                }
                else
                {
                    return Name.ConvName("Kategorisiz");
                }
            }
            set
            {
                _Kategori_Adi = value;
            }
        }
        /// <summary>
        /// Keeps the raw value exactly as it was set. An empty or null value is stored here and
        /// replaced only on read.
        /// </summary>
        private string _Kategori_Adi;
        virtual public string Kategori_ZeminRengi { get; set; }

        virtual public string Kategori_FontRengi { get; set; }

        /// <summary>
        /// UN01_PRKPER_TANIM HESAPTIPI
        /// </summary>
        virtual public PerakendeHesapTipi CikisTipi { get; set; }

        virtual public HesapTipi? HesapTipi { get; set; }

        virtual public string Hesap_Id { get; set; }

        virtual public string Hesap_Kodu { get; set; }

        virtual public string Hesap_Adi { get; set; }

        virtual public string  Adi { get; set; }

        virtual public string Soyadi { get; set; }

        virtual public string KimlikNo { get; set; }

        virtual public HesapTipi? TahsilatHesapTipi { get; set; }

        virtual public string TahsilatHesap_Id { get; set; }

        virtual public string TahsilatHesap_Kodu { get; set; }

        virtual public string TahsilatHesap_Adi { get; set; }

        virtual public string Depo_Id { get; set; }

        virtual public string Depo_Adi { get; set; }

        virtual public string DepoLokasyon_Id { get; set; }

        virtual public string DepoLokasyon_Adi { get; set; }

        /// <summary>
        /// Nullable, so a document with no counterpart leaves both this and KarsiBelge_Id unset.
        /// </summary>
        virtual public BelgeTipi? KarsiBelgeTipi { get; set; }

        virtual public string KarsiBelge_Id { get; set; }

        virtual public bool IsTamamlandi { get; set; }

        virtual public string Fatura_Id { get; set; }

        virtual public string Irsaliye_Id { get; set; }

        virtual public string PerakendeCikisDetayStr { get; set; }

    }
}
