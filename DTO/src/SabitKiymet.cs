/*
 * Item record for fixed assets. The constructor passes ItemTipi.SabitKiymet to AbsItem. The class
 * adds VarlikTipi and VarlikTuru, plus purchase and sale groups shaped like those in Hizmet,
 * without the main-supplier fields.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// Sabit Kıymet bilgilerini tutar.
    /// </summary>
    public class SabitKiymet : AbsItem
    {
        public SabitKiymet()
            : base(ItemTipi.SabitKiymet)
        { }

        #region PROPERTY

        public virtual VarlikTipi VarlikTipi { get; set; }

        public virtual VarlikTuru VarlikTuru { get; set; }

        #region PROPERTY_SATINALMA

        /// <summary>
        /// Each group pairs an availability flag with a KDV rate and a group held as an id, a code
        /// and a name. The class does not check the flag against the rate.
        /// </summary>
        public virtual bool IsSatinAlinabilir { get; set; }

        public virtual KDVOrani KDVSatinAlma { get; set; }

        public virtual string SatinAlmaGrubu_Id { get; set; }

        public virtual string SatinAlmaGrubu_Kodu { get; set; }

        public virtual string SatinAlmaGrubu_Adi { get; set; }
        #endregion

        #region PROPERTY_SATIS

        public virtual bool IsSatilabilir { get; set; }

        public virtual KDVOrani KDVSatis { get; set; }

        public virtual string SatisGrubu_Id { get; set; }

        public virtual string SatisGrubu_Kodu { get; set; }

        public virtual string SatisGrubu_Adi { get; set; }
        #endregion

        #endregion
    }
}
