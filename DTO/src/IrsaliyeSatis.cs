/*
 * Concrete Irsaliye header fixed to BelgeTipi.SatisIrsaliyesi and BorcAlacak.Borc through the base
 * constructor.
 */
using Enums;

namespace DTO
{
    public class IrsaliyeSatis : BaseBelgeTicariIrsaliye<IrsaliyeSatis, IrsaliyeSatisDetay>
    {
        #region Constructors

        public IrsaliyeSatis()
            : base(Enums.BelgeTipi.SatisIrsaliyesi, BorcAlacak.Borc)
        {
        }

        #endregion Constructors
    }
}
