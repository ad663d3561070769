/*
 * Serial record bound to IrsaliyeSatis and IrsaliyeSatisDetay, with no added members.
 */
using Enums;
using Newtonsoft.Json;

namespace DTO
{
    public class IrsaliyeSatisDetaySeri : BaseBelgeTicariIrsaliyeDetaySeri<IrsaliyeSatis, IrsaliyeSatisDetay>
    {

        public IrsaliyeSatisDetaySeri() { }
    }
}
