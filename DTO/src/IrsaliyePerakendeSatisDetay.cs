/*
 * Concrete line for IrsaliyePerakendeSatis; its base() call runs the Irsaliye detail constructor,
 * which sets ItemTipi.
 */
using Enums;
using Newtonsoft.Json;

namespace DTO
{
    public class IrsaliyePerakendeSatisDetay : BaseBelgeTicariIrsaliyeDetay<IrsaliyePerakendeSatis, IrsaliyePerakendeSatisDetay>
    {
        #region Constructors

        public IrsaliyePerakendeSatisDetay()
            : base()
        {
        }

        #endregion Constructors
    }
}
