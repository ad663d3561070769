/*
 * Concrete line for IrsaliyeSatis with only the inherited Irsaliye detail members.
 */
namespace DTO
{
    public class IrsaliyeSatisDetay : BaseBelgeTicariIrsaliyeDetay<IrsaliyeSatis, IrsaliyeSatisDetay>
    {
        #region Constructors

        public IrsaliyeSatisDetay()
            : base()
        {
        }

        #endregion Constructors
    }
}
