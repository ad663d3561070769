/*
 * Abstract header base for the Siparis document types, adding Termin, SiparisOncelik, row counters
 * and a Statu. Unlike the Irsaliye header, Statu here is a plain stored property, so nothing keeps
 * it in step with SatirSayisi and AcikSatirSayisi.
 */
using Enums;
using System;

namespace DTO
{
    public abstract class BaseBelgeTicariSiparis<TBelge, TBelgeDetay> : BaseBelgeTicari<TBelge, TBelgeDetay>
        where TBelge : BaseBelgeTicariSiparis<TBelge, TBelgeDetay>
        where TBelgeDetay : BaseBelgeTicariSiparisDetay<TBelge, TBelgeDetay>
    {
        protected BaseBelgeTicariSiparis()
            : base()
        {
        }

        public BaseBelgeTicariSiparis(BelgeTipi belgeTipi, BorcAlacak borcAlacak)
            : base(belgeTipi, borcAlacak)
        {
        }

        public virtual DateTime? Termin { get; set; }

        public virtual Oncelik SiparisOncelik { get; set; }

        public virtual int SatirSayisi { get; set; }

        public virtual int AcikSatirSayisi { get; set; }

        public virtual SiparisStatu Statu { get; set; }
    }
}
