/*
 * Packs two lists of one flat row type into MalKabulEmriAcikIrsaliyeData. Each row flattens a
 * document line: document and line Ids, IsYeri, Tarih, BelgeTipi, numbers, hesap, depo, item and
 * lot with an optional SKT, StokStatu and Miktar. Because OzetData and FullData share the row
 * type, OzetData rows carry the same columns as FullData rows.
 */
using Enums;
using System;
using System.Collections.Generic;

namespace DTO
{
    /// <summary>
    /// Hesap appears only as Kodu and Adi; there is no Hesap_Id on this row.
    /// </summary>
    public class MalKabulEmriAcikIrsaliyeFullData
    {
        public virtual string Belge_Id { get; set; }
        public virtual string IsYeri_Id { get; set; }

        public virtual string Satir_Id { get; set; }

        public virtual DateTime Tarih { get; set; }
        public virtual BelgeTipi BelgeTipi { get; set; }
        public virtual int BelgeNo { get; set; }
        public virtual string RefNo { get; set; }

        //Hesap
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }

        //Depo
        public virtual string Depo_Id { get; set; }
        public virtual string Depo_Kodu { get; set; }
        public virtual string Depo_Adi { get; set; }

        //Urun
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string ItemLot_Id { get; set; }
        public virtual string ItemLot_Kodu { get; set; }
        /// <summary>
        /// Nullable, so rows with no lot date carry null.
        /// </summary>
        public virtual DateTime? ItemLot_SKT { get; set; }
        public virtual StokStatu StokStatu { set; get; } 
        public virtual decimal Miktar { get; set; }

    }
    public class MalKabulEmriAcikIrsaliyeData
    {
        public MalKabulEmriAcikIrsaliyeData()
        {
            // Both lists start empty instead of null, so a caller can add rows or return an empty
            // result directly; the public setters still allow replacing them.
            OzetData = new List<MalKabulEmriAcikIrsaliyeFullData>();
            FullData = new List<MalKabulEmriAcikIrsaliyeFullData>();
        }

        public List<MalKabulEmriAcikIrsaliyeFullData> OzetData { get; set; }
        public List<MalKabulEmriAcikIrsaliyeFullData> FullData { get; set; }
    }
}
