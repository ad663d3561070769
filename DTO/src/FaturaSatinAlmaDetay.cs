/*
 * Concrete line for FaturaSatinAlma that inherits every member and default from
 * BaseBelgeTicariFaturaDetay unchanged.
 */
namespace DTO
{
    public class FaturaSatinAlmaDetay : BaseBelgeTicariFaturaDetay<FaturaSatinAlma, FaturaSatinAlmaDetay>
    {
        #region Constructors

        public FaturaSatinAlmaDetay()
        {
        }

        #endregion Constructors
    }
}
