/*
 * Concrete line for IrsaliyeSatinAlma that inherits all members and the ItemTipi default
 * unchanged.
 */
using Newtonsoft.Json;

namespace DTO
{
    public class IrsaliyeSatinAlmaDetay : BaseBelgeTicariIrsaliyeDetay<IrsaliyeSatinAlma, IrsaliyeSatinAlmaDetay>
    {
        #region Constructors

        public IrsaliyeSatinAlmaDetay()
            : base()
        {
        }

        #endregion Constructors
    }
}
