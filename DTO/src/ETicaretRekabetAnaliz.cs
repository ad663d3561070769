/*
 * Holds a product's competitive price analysis for e-commerce: its own price, stock and expiry
 * date, and the price and quantity limits it may compete within. It also holds the lowest and
 * highest prices and the competitor counts, both overall and within a window around the expiry
 * date. Computed properties derive the window ends and which price band the product falls in. A
 * summary of counts and a report wrapper pair that summary with the full row list.
 */
using System;
using Tools;

namespace DTO
{
    public class ETicaretRekabetAnaliz
    {
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string Urun_Barkod { get; set; }
        public virtual decimal Fiyat { get; set; }
        public virtual decimal Stok { get; set; }
        public virtual DateTime? SKT { get; set; }
        public virtual string Id { get; set; }

        public virtual bool IsRekabeteDahil { get; set; }
        public virtual decimal? TabanFiyat { get; set; }
        public virtual decimal? TavanFiyat { get; set; }
        public virtual decimal? TabanMiktar { get; set; }
        public virtual decimal? TavanMiktar { get; set; }
        public virtual decimal? FiyatDegisim { get; set; }
        public virtual int? MiyatPenceresi { get; set; }

        public virtual bool IsStokEntegre { get; set; }

        public virtual int ListeSayisi { get; set; }
        public virtual decimal MaksFiyat { get; set; }
        public virtual decimal MinFiyat { get; set; }
        public virtual DateTime? MaksSKT { get; set; }
        public virtual DateTime? MinSKT { get; set; }
        public virtual int RakipSayisi { get; set; }

        public virtual int MiyatPenceresi_ListeSayisi { get; set; }
        public virtual decimal MiyatPenceresi_MaksFiyat { get; set; }
        public virtual decimal MiyatPenceresi_MinFiyat { get; set; }
        public virtual DateTime? MiyatPenceresi_MaksSKT { get; set; }
        public virtual DateTime? MiyatPenceresi_MinSKT { get; set; }
        public virtual int MiyatPenceresi_RakipSayisi { get; set; }

        /// <summary>
        /// With MiyatPenceresi 3, the window starts three months before SKT. The value is null
        /// unless both SKT and MiyatPenceresi are set. AddMonths clamps the day to the last day of
        /// a shorter month.
        /// </summary>
        public virtual DateTime? MiyatPenceresiIlk
        {
            get
            {
                if (SKT != null && MiyatPenceresi != null)
                {
                    return SKT.Value.AddMonths(MiyatPenceresi.Value * -1);
                }
                else { return null; }
            }
        }
        /// <summary>
        /// Mirrors MiyatPenceresiIlk but adds MiyatPenceresi months to SKT. A negative window
        /// therefore puts this end before the start.
        /// </summary>
        public virtual DateTime? MiyatPenceresiSon
        {
            get
            {
                if (SKT != null && MiyatPenceresi != null)
                {
                    return SKT.Value.AddMonths(MiyatPenceresi.Value);
                }
                else { return null; }
            }
        }

        /// <summary>
        /// The three flags are exclusive. A single listing (ListeSayisi 1) is only IsTekFiyat, and
        /// a price at or below MinFiyat counts as lowest, never highest. With Fiyat, MinFiyat and
        /// MaksFiyat all 10 and ListeSayisi 3, only IsEnDusukFiyat is true; a price strictly
        /// between the two bounds sets none of them.
        /// </summary>
        public virtual bool IsEnDusukFiyat { get { return ListeSayisi != 1 && Fiyat <= MinFiyat; } }
        public virtual bool IsEnYuksekFiyat { get { return ListeSayisi != 1 && !(Fiyat <= MinFiyat) && Fiyat >= MaksFiyat; } }
        public virtual bool IsTekFiyat { get { return ListeSayisi == 1; } }

        public virtual DateTime? ActDate { get; set; }
        public virtual string ActDateStr { get { return ActDate.TimeAgo(); } }
    }
    public class ETicaretRekabetAnalizOzet
    {
        public virtual int UrunSayisi { get; set; }
        public virtual int ListeSayisi { get; set; }
        public virtual int EnDusukFiyat { get; set; }
        public virtual int EnYuksekFiyat { get; set; }
        public virtual int TekFiyat { get; set; }
        /// <summary>
        /// These are ints here, whereas the same names on ETicaretRekabetAnaliz are bools.
        /// </summary>
        public virtual int IsRekabeteDahil { get; set; }
        public virtual int IsStokEntegre { get; set; }
    }
    public class ETicaretRekabetAnalizReportData
    {
        public virtual ETicaretRekabetAnalizOzet OzetData { get; set; }
        public virtual System.Collections.Generic.List<DTO.ETicaretRekabetAnaliz> FullData { get; set; }
    }
}
