/*
 * Input line of a production run, fixed to GirisCikis.Giris, with a MiktarFire amount held beside
 * Miktar.
 */
namespace DTO
{
    public class UretimEmriUretimGirdi : AbsUretimEmriUretimOperasyon
    {
        public UretimEmriUretimGirdi()
            : base(Enums.GirisCikis.Giris)
        { }

        #region PROPERTY
        public virtual decimal MiktarFire { get; set; }
        #endregion
    }
}
