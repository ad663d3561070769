/*
 * Binds the Irsaliye serial record to the IrsaliyePerakendeSatis header and line types, adding no
 * members.
 */
using Enums;
using Newtonsoft.Json;

namespace DTO
{
    public class IrsaliyePerakendeSatisDetaySeri : BaseBelgeTicariIrsaliyeDetaySeri<IrsaliyePerakendeSatis, IrsaliyePerakendeSatisDetay>
    {
        public IrsaliyePerakendeSatisDetaySeri() { }
    }
}
