/*
 * Link rows between a UrunCekmeEmri and a Siparis line with a decimal Miktar, whose Id doubles as
 * UrunCekmeEmriDetay_Id. The subclasses fix BelgeTipi to SatisSiparisi or SatinAlmaIadesiSiparisi.
 */
using Enums;

namespace DTO
{
    public abstract class AbsUrunCekmeEmriSiparis : Base
    {
        protected AbsUrunCekmeEmriSiparis()
        {
        }

        public AbsUrunCekmeEmriSiparis(BelgeTipi belgeTipi)
        {
            BelgeTipi = belgeTipi;
        }

        /// <summary>
        /// Reads and writes Id, so a row's identity is its UrunCekmeEmriDetay id.
        /// </summary>
        public virtual string UrunCekmeEmriDetay_Id
        {
            get { return Id; }
            set { Id = value; }
        }

        /// <summary>
        /// Fixed by the subclass constructor; the protected constructor leaves it at the enum
        /// default.
        /// </summary>
        public virtual BelgeTipi BelgeTipi { get; protected set; }

        public virtual string UrunCekmeEmri_Id { get; set; }

        public virtual string SiparisDetay_Id { get; set; }

        public virtual string Siparis_Id { get; set; }

        public virtual decimal Miktar { get; set; }
    }

    public class UrunCekmeEmriSiparisSatis : AbsUrunCekmeEmriSiparis
    {
        public UrunCekmeEmriSiparisSatis() : base(BelgeTipi.SatisSiparisi)
        {
        }
    }

    public class UrunCekmeEmriSiparisSatinAlmaIadesi : AbsUrunCekmeEmriSiparis
    {
        public UrunCekmeEmriSiparisSatinAlmaIadesi() : base(BelgeTipi.SatinAlmaIadesiSiparisi)
        {
        }
    }
}
