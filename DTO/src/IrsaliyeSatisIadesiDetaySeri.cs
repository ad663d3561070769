/*
 * Serial record bound to IrsaliyeSatisIadesi and its line type, adding no members.
 */
using Enums;
using Newtonsoft.Json;

namespace DTO
{
    public class IrsaliyeSatisIadesiDetaySeri : BaseBelgeTicariIrsaliyeDetaySeri<IrsaliyeSatisIadesi, IrsaliyeSatisIadesiDetay>
    {
        public IrsaliyeSatisIadesiDetaySeri() { }
    }
}
