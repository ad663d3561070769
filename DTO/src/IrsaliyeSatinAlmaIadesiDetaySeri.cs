/*
 * Serial record bound to the IrsaliyeSatinAlmaIadesi header and line types, adding nothing of its
 * own.
 */
using Enums;
using Newtonsoft.Json;

namespace DTO
{
    public class IrsaliyeSatinAlmaIadesiDetaySeri : BaseBelgeTicariIrsaliyeDetaySeri<IrsaliyeSatinAlmaIadesi, IrsaliyeSatinAlmaIadesiDetay>
    {
        public IrsaliyeSatinAlmaIadesiDetaySeri() { }
    }
}
