/*
 * Holds one document line for a product, with the Giris, Cikis and Bakiye quantities and an
 * optional counterpart account. HesapTipi is nullable, so a line without an account can be
 * represented.
 */
using DTO.Int;
using Enums;
using System;
using Tool;

namespace DTO
{
    public class UrunMaliEkstre
    {
        public virtual int SiraNo { get; set; }
        public virtual BelgeTipi BelgeTipi { get; set; }
        public virtual string BelgeTipiStr { get; set; }

        public virtual string Belge_Id { get; set; }
        public virtual string Satir_Id { get; set; }
        public virtual string RefNo { get; set; }
        public virtual int? BelgeNo { get; set; }
        public virtual DateTime? Tarih { get; set; }
        public virtual decimal Giris { get; set; }
        public virtual decimal Cikis { get; set; }
        /// <summary>
        /// Stored as given; nothing here adds Giris or subtracts Cikis.
        /// </summary>
        public virtual decimal Bakiye { get; set; }
        public virtual HesapTipi? HesapTipi { get; set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }
    }
}
