/*
 * Concrete line for FaturaSatis with no members beyond the inherited ones.
 */
namespace DTO
{
    public class FaturaSatisDetay : BaseBelgeTicariFaturaDetay<FaturaSatis, FaturaSatisDetay>
    {
        #region Constructors

        public FaturaSatisDetay()
        {
        }

        #endregion Constructors
    }
}
