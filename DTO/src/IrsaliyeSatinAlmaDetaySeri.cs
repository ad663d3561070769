/*
 * Serial record bound to the IrsaliyeSatinAlma header and line types, with no members of its own.
 */
using Enums;
using Newtonsoft.Json;

namespace DTO
{
    public class IrsaliyeSatinAlmaDetaySeri : BaseBelgeTicariIrsaliyeDetaySeri<IrsaliyeSatinAlma, IrsaliyeSatinAlmaDetay>
    {
        public IrsaliyeSatinAlmaDetaySeri() { }
    }
}
