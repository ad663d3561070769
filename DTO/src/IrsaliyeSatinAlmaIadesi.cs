/*
 * Concrete Irsaliye header fixed to BelgeTipi.SatinAlmaIadesiIrsaliyesi with BorcAlacak.Borc, the
 * opposite side from IrsaliyeSatinAlma.
 */
using Enums;

namespace DTO
{
    public class IrsaliyeSatinAlmaIadesi : BaseBelgeTicariIrsaliye<IrsaliyeSatinAlmaIadesi, IrsaliyeSatinAlmaIadesiDetay>
    {
        #region Constructors

        public IrsaliyeSatinAlmaIadesi()
            : base(BelgeTipi.SatinAlmaIadesiIrsaliyesi, BorcAlacak.Borc)
        {
        }

        #endregion Constructors
    }
}
