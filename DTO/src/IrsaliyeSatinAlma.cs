/*
 * Concrete Irsaliye header fixed to BelgeTipi.SatinAlmaIrsaliyesi and BorcAlacak.Alacak through
 * the base constructor.
 */
using Enums;

namespace DTO
{
    public class IrsaliyeSatinAlma : BaseBelgeTicariIrsaliye<IrsaliyeSatinAlma, IrsaliyeSatinAlmaDetay>
    {
        #region Constructors

        public IrsaliyeSatinAlma()
            : base(BelgeTipi.SatinAlmaIrsaliyesi, BorcAlacak.Alacak)
        {
        }

        #endregion Constructors
    }
}
