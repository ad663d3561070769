/*
 * Abstract base for calibration documents. The subclass fixes the document type, and the fields
 * hold copies of contract, account, indexed item, people and test group details. Two read-only
 * properties format values for display and XML output.
 */
using Enums;
using System;

namespace DTO
{
    public abstract class BaseKalibrasyonBelge : Base
    {
        /// <summary>
        /// Leaves BelgeTipi at its enum default; subclasses call the typed constructor instead.
        /// </summary>
        protected BaseKalibrasyonBelge() { }
        public BaseKalibrasyonBelge(KalibrasyonBelgeTipi belgeTipi) { BelgeTipi = belgeTipi; }

        public virtual KalibrasyonBelgeTipi BelgeTipi { get; protected set; }

        /// <summary>
        /// Alias of the inherited Id: reading or writing either one reads or changes the same
        /// value.
        /// </summary>
        public virtual string KalibrasyonEtiket_Id { get{ return Id; } set { Id = value; } }
        public virtual string KalibrasyonEtiket_EtiketNo { get; set; }
        public virtual string Sozlesme_Id { get; set; }
        public virtual string Sozlesme_Hesap_Id { get; set; }
        public virtual string Sozlesme_Hesap_Kodu { get; set; }
        public virtual string Sozlesme_Hesap_Adi { get; set; }
        public virtual bool Sozlesme_IsHamVeriPaylas { get; set; }
        public virtual KalibrasyonIndeksTipi IndeksTipi { get; set; }
        public virtual string Indeks_Id { get; set; }
        public virtual string Indeks_IndeksNo { get; set; }
        public virtual string Indeks_Adi { get; set; }
        public virtual PeriyotBirim Indeks_PeriyotBirim { get; set; }
        public virtual int Indeks_Periyot { get; set; }
        /// <summary>
        /// Joins the interval and the unit's enum name with a dash; for example, 12 with a unit
        /// named X gives "12-X". The unit name is not localized.
        /// </summary>
        public virtual string Indeks_PeriyotStr { get { return $"{Indeks_Periyot}-{Indeks_PeriyotBirim.ToString()}"; } }
        public virtual string Indeks_KunyeNo { get; set; }
        public virtual string Indeks_Tur { get; set; }
        public virtual string Indeks_Tanim { get; set; }
        public virtual string Indeks_Yer { get; set; }
        public virtual string Indeks_Brans { get; set; }
        public virtual string Indeks_Marka { get; set; }
        public virtual string Indeks_Model { get; set; }
        public virtual string Indeks_LotPartiNo { get; set; }
        public virtual string Indeks_SeriNo { get; set; }
        public virtual string Indeks_ZimmetSahibi { get; set; }
        public virtual DateTime Tarih { get; set; }
        /// <summary>
        /// Builds a year-month-day string from the date parts, zero-padded by the numeric formats.
        /// For example, year 987, month 3, day 5 gives "0987-03-05". The time of day is dropped.
        /// </summary>
        public virtual string TarihXMLStr { get { return $"{Tarih.Year:0000}-{ Tarih.Month :00}-{ Tarih.Day :00}" ; } }
        public virtual DateTime? GecerlilikTarihi { get; set; }
        public virtual string OlcumuYapan_Id { get; set; }
        public virtual string OlcumuYapan_Kodu { get; set; }
        public virtual string OlcumuYapan_AdiSoyadi { get; set; }
        public virtual string SorumluMudur_Id { get; set; }
        public virtual string SorumluMudur_Kodu { get; set; }
        public virtual string SorumluMudur_AdiSoyadi { get; set; }
        public virtual string TestGrubu_Id { get; set; }
        public virtual string TestGrubu_Kodu { get; set; }
        public virtual string TestGrubu_Adi { get; set; }
        public virtual string Nezaretci { get; set; }
        public virtual string UygunsuzlukSebebi { get; set; }
        public virtual bool IsBelgeYuklendi { get; set; }
        public virtual bool IsYazdirildi { get; set; }
        /// <summary>
        /// A count held on the document itself; nothing here derives it from a list of raw data
        /// rows.
        /// </summary>
        public virtual int HamVeriSayisi { get; set; }
    }
}
