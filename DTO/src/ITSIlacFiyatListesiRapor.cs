/*
 * Report row and filter for ITSIlacFiyatListesi prices. The row repeats the price, discount, Vade
 * and two ParaBirimi fields of ITSIlacFiyatListesiDetay. It identifies the product by Id, Kodu,
 * Adi and Barkod plus a Tarih, rather than by list and detail ids. The filter holds one Tarih and
 * a Urun triplet. No member computes a value.
 */
using Enums;
using System;

namespace DTO
{
    public class ITSIlacFiyatListesiRapor
    {
        public virtual string Id { get; set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual string Barkod { get; set; }
        public virtual DateTime Tarih { get; set; }
        public virtual decimal ISF { get; set; }
        public virtual decimal DSF { get; set; }
        public virtual decimal PSF { get; set; }
        public virtual decimal IskMFHaric { get; set; }
        public virtual decimal IskMF { get; set; }
        public virtual decimal Isk1 { get; set; }
        public virtual decimal Isk2 { get; set; }
        public virtual decimal Isk3 { get; set; }
        public virtual decimal Isk4 { get; set; }
        public virtual decimal Isk5 { get; set; }
        public virtual int Vade { get; set; }
        public virtual ParaBirimi ParaBirimiSatinAlma { get; set; }
        public virtual ParaBirimi ParaBirimiSatis { get; set; }
    }

    public class ITSIlacFiyatListesiRaporFiltre
    {
        public virtual DateTime Tarih { get; set; }

        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
    }
}
