/*
 * Lot row on the input side of a production run operation, fixed to GirisCikis.Giris, with a
 * MiktarFire amount beside the inherited Miktar.
 */
namespace DTO
{
    public class UretimEmriUretimOperasyonLotGirdi : AbsUretimEmriUretimOperasyonLot
    {
        public UretimEmriUretimOperasyonLotGirdi()
            : base(Enums.GirisCikis.Giris)
        { }

        #region PROPERTY
        public virtual decimal MiktarFire { get; set; }
        #endregion
    }
}
