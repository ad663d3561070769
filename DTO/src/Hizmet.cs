/*
 * Item record for services. The constructor passes ItemTipi.Hizmet to AbsItem. The class adds
 * purchase, sale and main-supplier fields, and each reference is held flat as an id, a code and a
 * name.
 */
using Enums;

namespace DTO
{
    public class Hizmet : AbsItem
    {
        public Hizmet()
            : base(ItemTipi.Hizmet)
        { }

        #region Satınalma


        /// <summary>
        /// Nothing in this class ties IsSatinAlinabilir to KDVSatinAlma, so a rate can be set while
        /// buying is turned off.
        /// </summary>
        public virtual bool IsSatinAlinabilir { get; set; }

        public virtual KDVOrani KDVSatinAlma { get; set; }

        public virtual string SatinAlmaGrubu_Id { get; set; }

        public virtual string SatinAlmaGrubu_Kodu { get; set; }

        public virtual string SatinAlmaGrubu_Adi { get; set; }
        #endregion

        #region Satış


        /// <summary>
        /// This mirrors the purchase group on the sales side, with no check between IsSatilabilir
        /// and KDVSatis.
        /// </summary>
        public virtual bool IsSatilabilir { get; set; }

        public virtual KDVOrani KDVSatis { get; set; }

        public virtual string SatisGrubu_Id { get; set; }

        public virtual string SatisGrubu_Kodu { get; set; }

        public virtual string SatisGrubu_Adi { get; set; }
        #endregion

        #region Tedarikci


        public virtual string AnaTedarikci_Id { get; set; }

        public virtual string AnaTedarikci_Kodu { get; set; }

        public virtual string AnaTedarikci_Adi { get; set; }
        #endregion
    }
}
