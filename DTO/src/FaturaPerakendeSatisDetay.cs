/*
 * Concrete line for FaturaPerakendeSatis. Its constructor sets ItemTipi to MalHizmet again after
 * the base constructor has run.
 */
namespace DTO
{
    public class FaturaPerakendeSatisDetay : BaseBelgeTicariFaturaDetay<FaturaPerakendeSatis, FaturaPerakendeSatisDetay>
    {
        #region Constructors

        public FaturaPerakendeSatisDetay()
        {
            ItemTipi = Enums.ItemTipi.MalHizmet;
        }

        #endregion Constructors
    }
}
