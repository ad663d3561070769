/*
 * Abstract bases for asset contracts and for the rows that attach assets to a contract. The
 * contract base passes the contract type and HesapTipi.Demirbas to BaseSozlesme, adds its own
 * asset kind, and adds five scope flags. The attachment row stores the contract type, the asset
 * kind, the contract Id and the asset's Id, tag number and fixed-asset name.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// #LG# AbsDemirbasSozlesme DTO (Data Transformation Object) sınıfıdır.
    ///      Extends olacağımız sınıftır.
    /// </summary>
    public abstract class AbsDemirbasSozlesme : BaseSozlesme
    {
        protected AbsDemirbasSozlesme() { }

        /// <summary>
        /// The account type is always HesapTipi.Demirbas here. Callers choose only the contract
        /// type and the asset kind.
        /// </summary>
        public AbsDemirbasSozlesme(SozlesmeTipi sozlesmeTipi, DemirbasTipi tipi) : base(sozlesmeTipi, HesapTipi.Demirbas)
        {
            Tipi = tipi;
        }

        #region Standart
        public virtual DemirbasTipi Tipi { get; protected set; }
        #endregion

        #region Özellikler
        /// <summary>
        /// These five independent flags record what the contract covers; all default to false.
        /// </summary>
        public virtual bool IsYedekParcaDahil { get; set; }
        public virtual bool IsMalAlimiDahil { get; set; }
        public virtual bool IsIstisnaParcalarDahil { get; set; }
        public virtual bool IsInsaYapimIsleriDahil { get; set; }
        public virtual bool IsNakliyeDahil { get; set; }
        #endregion
    }

    /// <summary>
    /// One row per asset attached to a contract. It links the two by Sozlesme_Id and Demirbas_Id
    /// and copies the asset's tag number and name.
    /// </summary>
    public abstract class AbsDemirbasSozlesmeEnvanter : Base
    {
        protected AbsDemirbasSozlesmeEnvanter() { }

        /// <summary>
        /// Unlike the contract base, this row keeps its own SozlesmeTipi, because it derives from
        /// Base and not from BaseSozlesme.
        /// </summary>
        public AbsDemirbasSozlesmeEnvanter(SozlesmeTipi sozlesmeTipi, DemirbasTipi tipi)
        {
            SozlesmeTipi = sozlesmeTipi;
            Tipi = tipi;
        }

        #region Standart
        public virtual SozlesmeTipi SozlesmeTipi { get; protected set; }
        public virtual DemirbasTipi Tipi { get; protected set; }
        #endregion

        #region Ozellikler
        public virtual string Sozlesme_Id { get; set; }
        public virtual string Demirbas_Id { get; set; }
        public virtual string Demirbas_Envanter_KunyeNo { get; set; }
        public virtual string Demirbas_Envanter_SabitKiymet_Adi { get; set; }
        #endregion
    }
}
