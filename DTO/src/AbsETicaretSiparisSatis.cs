/*
 * Abstract base for records keyed by an ETicaretSitesi value, holding their line items in Satirlar
 * as ETicaretSiparisSatisDetay objects. Subclasses pass their value to the typed constructor,
 * which fixes Tipi and creates an empty Satirlar list. The TakipNo setter derives Id from both
 * Tipi and TakipNo, so Tipi must already be set when TakipNo is assigned; the typed constructor
 * ensures this.
 */
using Enums;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DTO
{
    public abstract class AbsETicaretSiparisSatis : Base
    {
        /// <summary>
        /// Backing field for TakipNo, kept explicit because the setter also rewrites Id.
        /// </summary>
        string _TakipNo;
        /// <summary>
        /// Leaves Tipi at its enum default and Satirlar null; only the typed constructor creates
        /// the list.
        /// </summary>
        protected AbsETicaretSiparisSatis() { }
        public AbsETicaretSiparisSatis(ETicaretSitesi tipi)
        {
            Tipi = tipi;
            Satirlar = new List<ETicaretSiparisSatisDetay>();
        }
        public virtual ETicaretSitesi Tipi { get; protected set; }
        /// <summary>
        /// Each assignment overwrites Id with the numeric Tipi, an underscore and the new value.
        /// For example, with (int)Tipi equal to 3 and TakipNo "A12", Id becomes "3_A12", and a null
        /// value gives "3_". Any Id assigned earlier is lost.
        /// </summary>
        public virtual string TakipNo
        {
            get { return _TakipNo; }
            set
            {
                _TakipNo = value;
                Id = string.Format("{0}_{1}", (int)Tipi, _TakipNo);
            }
        }
        public virtual DateTime Tarih { get; set; }
        /// <summary>
        /// XmlIgnore keeps TarihIlk and TarihSon out of XmlSerializer output, so they are neither
        /// written to nor read from XML.
        /// </summary>
        [XmlIgnore]
        public virtual DateTime TarihIlk { get; set; }
        [XmlIgnore]
        public virtual DateTime TarihSon { get; set; }
        public virtual PerakendeHesapTipi SiparisTipi { get; set; }
        public virtual string SiparisSatis_Id { get; set; }
        public virtual int? SiparisSatis_BelgeNo { get; set; }
        public virtual DateTime? SiparisSatis_Tarih { get; set; }
        public virtual SiparisStatu? SiparisSatis_Statu { get; set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }
        public virtual string FaturaAdresi_Id { get; set; }
        public virtual string FaturaAdresi_Adi { get; set; }
        public virtual string FaturaAdresi_Aciklama { get; set; }
        public virtual string SevkAdresi_Id { get; set; }
        public virtual string SevkAdresi_Adi { get; set; }
        public virtual string SevkAdresi_Aciklama { get; set; }
        public virtual string Statu_Id { get; set; }
        public virtual string Statu_Kodu { get; set; }
        public virtual string Statu_Adi { get; set; }
        public virtual ETicaretSiparisMagazaStatu Statu_MagazaStatu { get; set; }
        public virtual string Nakliyeci_Id { get; set; }
        public virtual string Nakliyeci_Kodu { get; set; }
        public virtual string Nakliyeci_Adi { get; set; }
        public virtual ParaBirimi ParaBirimi { get; set; }
        public virtual decimal Tutar { get; set; }
        public virtual string RefNo { get; set; }
        public virtual string KargoNo { get; set; }
        public virtual string KargoTakipNo { get; set; }
        public virtual string KargoTakipURL { get; set; }
        public virtual decimal KargoBedeli { get; set; }
        public virtual decimal KargoGeriOdeme { get; set; }
        public virtual string SiparisNotu { get; set; }
        public virtual List<ETicaretSiparisSatisDetay> Satirlar { get; set; }
        public virtual string Irsaliye_Id { get; set; }
        public virtual string Fatura_Id { get; set; }
    }
}
