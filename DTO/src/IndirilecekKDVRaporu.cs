/*
 * Carries one report row: document reference, date, account and tax identity. Miktar, KDVOncesi
 * and KDVTutari are stored as given, and no value here is computed from another.
 */
using Enums;
using System;
using Tool;

namespace DTO
{
    public class IndirilecekKDVRaporu
    {
        public virtual string Belge_Id { get; set; }      
        public virtual BelgeTipi BelgeTipi { get; set; }
        public virtual DateTime Tarih { get; set; }
        public virtual string RefNo { get; set; }
        public virtual HesapTipi HesapTipi { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }
        public virtual string TicariUnvani { get; set; }
        public virtual string VergiKimlikNo { get; set; }
        public virtual decimal Miktar { get; set; }
        public virtual decimal KDVOncesi { get; set; }
        public virtual decimal KDVTutari { get; set; }
        /// <summary>
        /// Unlike the DateTime Tarih this is a string, so it keeps whatever format the filler
        /// chooses, unparsed.
        /// </summary>
        public virtual string FisTarihi { get; set; }
    }
}
