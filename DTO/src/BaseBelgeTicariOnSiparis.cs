/*
 * Abstract base for pre-order commercial documents. It adds a due date, a priority and line counts
 * to the commercial document base, and derives the order status from those counts and the
 * inherited cancel flag.
 */
using System;
using Enums;
using System.Xml.Serialization;

namespace DTO
{
    public abstract class BaseBelgeTicariOnSiparis<TBelge, TBelgeDetay> : BaseBelgeTicari<TBelge, TBelgeDetay>
    where TBelge : BaseBelgeTicariOnSiparis<TBelge, TBelgeDetay>
    where TBelgeDetay : BaseBelgeTicariOnSiparisDetay<TBelge, TBelgeDetay>
    {
        protected BaseBelgeTicariOnSiparis() : base() { }
        public BaseBelgeTicariOnSiparis(BelgeTipi belgeTipi, BorcAlacak borcAlacak) : base(belgeTipi, borcAlacak) { }


        public virtual DateTime? Termin { get; set; }

        public virtual Oncelik SiparisOncelik { get; set; }

        public virtual int SatirSayisi { get; set; }
        public virtual int AcikSatirSayisi { get; set; }

        /// <summary>
        /// The status is computed on every read, and the setter accepts and discards any value.
        /// XmlIgnore keeps it out of XML serialization. A cancelled document wins over any counts.
        /// For example, 5 lines with 2 open gives KismiSiparis, 5 lines with 0 open gives
        /// KapanmisSiparis, and 5 open lines or 0 lines gives AcikSiparis.
        /// </summary>
        [XmlIgnore]
        public virtual SiparisStatu Statu
        {
            get
            {
                if(!IsIptal)//iptal edilmemiş ise
                {
                    if (SatirSayisi > 0 && SatirSayisi != AcikSatirSayisi) //Sipirşker işlemiş ise
                        return AcikSatirSayisi == 0 ? SiparisStatu.KapanmisSiparis : SiparisStatu.KismiSiparis;
                    else //henüz işlemememi ise
                        return SiparisStatu.AcikSiparis;
                }
                else  //iptal edilmiş ise
                    return SiparisStatu.IptalEdilmisSiparis;
            }
            set { }
        }
    }
}
