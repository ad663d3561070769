/*
 * Concrete line for IrsaliyeSatinAlmaIadesi that inherits every member and default from the
 * Irsaliye detail base.
 */
namespace DTO
{
    public class IrsaliyeSatinAlmaIadesiDetay : BaseBelgeTicariIrsaliyeDetay<IrsaliyeSatinAlmaIadesi, IrsaliyeSatinAlmaIadesiDetay>
    {
        #region Constructors

        public IrsaliyeSatinAlmaIadesiDetay()
            : base()
        {
        }

        #endregion Constructors
    }
}
