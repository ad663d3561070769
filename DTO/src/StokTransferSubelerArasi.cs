/*
 * Declares a transfer document and its detail lines on the generic BaseBelge and BaseBelgeDetay
 * pair, each naming both classes as type arguments. The header fixes its document kind through the
 * base constructor and adds the counterpart IsYeri plus data-entry and approval flags, each with
 * who and when. Detail lines carry product, lot and quantity.
 */
using System;
using DTO.Int;
using Enums;
using Tools;


namespace DTO
{
    public class StokTransferSubelerArasi : BaseBelge<StokTransferSubelerArasi, StokTransferSubelerArasiDetay>
    {
        /// <summary>
        /// Every instance is created with BelgeTipi.SubelerArasiStokTransferi.
        /// </summary>
        public StokTransferSubelerArasi()
            : base(BelgeTipi.SubelerArasiStokTransferi)
        {
        }

        public virtual String IsYeriKarsi_Id { get; set; }
        public virtual String IsYeriKarsi_Adi { get; set; }

        public virtual bool IsVeriGirisiTamamlandi { get; set; }
        public virtual bool IsOnaylandi { get; set; }

        /// <summary>
        /// The completer and approver fields sit beside their bool flags; nothing in this class
        /// keeps the flags and these fields in step.
        /// </summary>
        public virtual String VeriGirisiTamamlayan_Id { get; set; }
        public virtual String VeriGirisiTamamlayan_AdiSoyadi { get; set; }
        public virtual DateTime? VeriGirisiTamamlamaZamani { get; set; }

        public virtual String Onaylayan_Id { get; set; }
        public virtual String Onaylayan_AdiSoyadi { get; set; }
        public virtual DateTime? OnayZamani { get; set; }
    }

    public class StokTransferSubelerArasiDetay : BaseBelgeDetay<StokTransferSubelerArasi, StokTransferSubelerArasiDetay>
    {
        public StokTransferSubelerArasiDetay()
        {
            // New lines default to StokStatu.Fiziki; this constructor runs after the implicit
            // parameterless base constructor.
            this.StokStatu = StokStatu.Fiziki;
        }

        public virtual String Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual String Urun_Adi { get; set; }

        public virtual String ItemLot_Id { get; set; }
        public virtual String ItemLot_Kodu { get; set; }
        public virtual DateTime? ItemLot_SKT { get; set; }

        public virtual StokStatu StokStatu { get; set; }
        
        public virtual decimal Miktar { get; set; }
    }
}
