/*
 * Abstract header base for the Irsaliye document types. It adds Depo and DepoLokasyon references,
 * row counters, and a Statu derived from those counters. Statu is computed on every read and left
 * out of XML output.
 */
using Enums;
using System.Xml.Serialization;

namespace DTO
{
    public abstract class BaseBelgeTicariIrsaliye<TBelge, TBelgeDetay> : BaseBelgeTicari<TBelge, TBelgeDetay> 
        where TBelge : BaseBelgeTicariIrsaliye<TBelge, TBelgeDetay> 
        where TBelgeDetay : BaseBelgeTicariIrsaliyeDetay<TBelge, TBelgeDetay>
    {
        protected BaseBelgeTicariIrsaliye()
            : base()
        {
        }

        public BaseBelgeTicariIrsaliye(BelgeTipi belgeTipi, BorcAlacak borcAlacak)
            : base(belgeTipi, borcAlacak)
        {
        }

        #region Depo / Lokasyon

        public virtual string Depo_Id { get; set; }

        public virtual string Depo_Adi { get; set; }

        public virtual string DepoLokasyon_Id { get; set; }

        public virtual string DepoLokasyon_Adi { get; set; }

        #endregion Depo / Lokasyon

        public virtual int SatirSayisi { get; set; }

        public virtual int AcikSatirSayisi { get; set; }

        public virtual int Yaz { get; set; }

        public virtual int KapSayisi { get; set; }

        /// <summary>
        /// Returns OnayBekliyor when there are no rows or every row is still open. Otherwise it
        /// returns AcikIrsaliye while some rows are open and KapaliIrsaliye when none are. For
        /// example, 5 rows with 2 open gives AcikIrsaliye, 5 with 0 open gives KapaliIrsaliye, and
        /// 5 with 5 open gives OnayBekliyor. The empty protected setter discards assignments.
        /// </summary>
        [XmlIgnore]
        public virtual IrsaliyeStatu Statu
        {
            get
            {
                if (SatirSayisi > 0 && SatirSayisi != AcikSatirSayisi)
                {
                    if (AcikSatirSayisi != 0)
                        return IrsaliyeStatu.AcikIrsaliye;
                    else
                        return IrsaliyeStatu.KapaliIrsaliye;
                }
                else
                    return IrsaliyeStatu.OnayBekliyor;
            }
            protected set { }
        }
    }
}
