/*
 * Holds one listing line for a product document: a sequence number, document reference, Depo and
 * DepoLokasyon, an optional stock status and lot, and the Giris, Cikis and Bakiye quantities.
 */
using DTO.Int;
using Enums;
using System;
using Tool;

namespace DTO
{
    public class UrunEkstre
    {
        public virtual int SiraNo { get; set; }
        public virtual BelgeTipi BelgeTipi { get; set; }
        /// <summary>
        /// Filled separately from BelgeTipi; nothing here derives one from the other.
        /// </summary>
        public virtual string BelgeTipiStr { get; set; }

        public virtual string Belge_Id { get; set; }
        public virtual string Satir_Id { get; set; }
        public virtual DateTime? Tarih { get; set; }
        public virtual string Depo_Id { get; set; }
        public virtual string Depo_Kodu { get; set; }
        public virtual string Depo_Adi { get; set; }
        public virtual string DepoLokasyon_Id { get; set; }
        public virtual string DepoLokasyon_Kodu { get; set; }
        public virtual string DepoLokasyon_Adi { get; set; }
        /// <summary>
        /// This is nullable, like Tarih and ItemLot_SKT, so a line can lack a status, a date or a
        /// lot expiry.
        /// </summary>
        public virtual StokStatu? StokStatu { get; set; }
        public virtual string ItemLot_Id { get; set; }
        public virtual string ItemLot_Kodu { get; set; }
        public virtual DateTime? ItemLot_SKT { get; set; }
        public virtual decimal Giris { get; set; }
        public virtual decimal Cikis { get; set; }
        public virtual decimal Bakiye { get; set; }
    }
}
