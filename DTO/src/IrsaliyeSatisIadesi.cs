/*
 * Concrete Irsaliye header fixed to BelgeTipi.SatisIadesiIrsaliyesi with BorcAlacak.Alacak, the
 * opposite side from IrsaliyeSatis.
 */
using Enums;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace DTO
{
    public class IrsaliyeSatisIadesi : BaseBelgeTicariIrsaliye<IrsaliyeSatisIadesi, IrsaliyeSatisIadesiDetay>
    {
        #region Constructors

        public IrsaliyeSatisIadesi()
            : base(BelgeTipi.SatisIadesiIrsaliyesi, BorcAlacak.Alacak)
        {
        }

        #endregion Constructors
    }
}
