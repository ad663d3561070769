/*
 * Concrete counterpart of the AbsETicaretSiparisSatis field set, with a publicly settable Tipi and
 * an added MagazaLogo string. Because Tipi can change at any time while Id is derived only inside
 * the TakipNo setter, Id is consistent only if Tipi is assigned before TakipNo.
 */
using Enums;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DTO
{
    public class ETicaretSiparisSatis : Base
    {
        /// <summary>
        /// Creates Satirlar up front so lines can be added without a null check.
        /// </summary>
        public ETicaretSiparisSatis()
        {
            Satirlar = new List<ETicaretSiparisSatisDetay>();
        }
        /// <summary>
        /// Changing Tipi does not refresh Id. A new object starts at the enum default, so setting
        /// TakipNo to "A12" gives Id "0_A12", and a later Tipi assignment leaves that Id as it is.
        /// </summary>
        public virtual ETicaretSitesi Tipi { get; set; }
        string _TakipNo;
        /// <summary>
        /// Writes Id as "{(int)Tipi}_{TakipNo}" on every assignment, replacing any Id set earlier.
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
        /// TarihIlk and TarihSon are excluded from XmlSerializer output and input.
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
        public virtual string MagazaLogo { get; set; }
        public virtual string Irsaliye_Id { get; set; }
        public virtual string Fatura_Id { get; set; }
    }
}
