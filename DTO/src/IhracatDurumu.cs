/*
 * IhracatDurumu is a report row pairing a FaturaSatinAlma with its Alinan and Satis amounts and
 * two optional fis dates. IhracatDurumuFiltre gives a TarihIlk to TarihSon range and an IsDetayli
 * flag. The two string properties turn the optional dates into year-month keys.
 */
using Enums;
using System;

namespace DTO
{
    public class IhracatDurumu
    {
        public virtual string FaturaSatinAlma_Id { get; set; }
        public DateTime FaturaSatinAlma_Tarih { get; set; }
        public string FaturaSatinAlma_RefNo { get; set; }
        public string Satici { get; set; }
        public string Satici_VergiNo { get; set; }
        public string Item_Adi { get; set; }

        public decimal Alinan_Miktar { get; set; }
        public decimal Alinan_Matrah { get; set; }
        public decimal Alinan_KDV { get; set; }

        public decimal Satis_KDV { get; set; }
        public decimal Satis_Miktar { get; set; }
        public DateTime? AlisFis_Tarih { get; set; }
        public DateTime? SatisFis_Tarih { get; set; }
        public string AlisFisTarihStr
        {
            get
            {
                if (!AlisFis_Tarih.HasValue) return null;
                // Formats as a four-digit year followed by a two-digit month, both zero-padded, so
                // month 7 becomes 07 and the key has six digits. A missing date gives null rather
                // than an empty string. The setter discards assigned values.
                return string.Format("{0:0000}{1:00}", AlisFis_Tarih.Value.Year, AlisFis_Tarih.Value.Month);
            }
            set { }
        }

        public string SatisFisTarihStr
        {
            get
            {
                // Applies the same year-month rule as AlisFisTarihStr to SatisFis_Tarih.
                if (!SatisFis_Tarih.HasValue) return null;
                return string.Format("{0:0000}{1:00}", SatisFis_Tarih.Value.Year, SatisFis_Tarih.Value.Month);
            }
            set { }
        }
    }

    public class IhracatDurumuFiltre
    {
        public virtual DateTime TarihIlk { get; set; }

        public virtual DateTime TarihSon { get; set; }

        public virtual bool IsDetayli { get; set; }
    }
}
