/*
 * ITSIlacFiyatListesi is a header with a Tarih and an Aciklama. ITSIlacFiyatListesiDetay rows
 * point back to a header by ITSIlacFiyatListesi_Id. Each detail holds one Urun with ISF, DSF and
 * PSF, the discount fields, a Vade and separate ParaBirimi values for SatinAlma and Satis.
 * ITSIlacFiyatListesiToFiyatListesi names a source list by id and a SatisSatinAlma side. It also
 * picks an IlacFiyatKaynagi for each of BirimFiyat and RefFiyat, and carries a FiyatListesiValues
 * string.
 */
using DTO.Int;
using Enums;
using System;

namespace DTO
{
    public class ITSIlacFiyatListesi : Base
    {
        public virtual DateTime Tarih { get; set; }
        public virtual string Aciklama { get; set; }
    }

    public class ITSIlacFiyatListesiDetay : Base
    {
        public virtual string ITSIlacFiyatListesi_Id { get; set; }
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string Urun_Barkod { get; set; }
        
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

    public class ITSIlacFiyatListesiToFiyatListesi
    {
        public virtual string ITSIlacFiyatListesi_Id { get; set; }
        public virtual SatisSatinAlma SatisSatinAlma { get; set; }
        /// <summary>
        /// BirimFiyat and RefFiyat are IlacFiyatKaynagi selectors here, not decimal prices as in
        /// FiyatListesiSatinAlmaRapor.
        /// </summary>
        public virtual IlacFiyatKaynagi BirimFiyat { get; set; }
        public virtual IlacFiyatKaynagi RefFiyat { get; set; }
        public virtual string FiyatListesiValues { get; set; }
    }
}
