using Enums;
using Tools;

namespace DTO
{
    public class BiyomedikalDemirbaslar : BaseEnvanter
    {
        /// <summary>
        /// Sets the asset kind to BiyomedikalDemirbaslar. There are no extra fields.
        /// </summary>
        public BiyomedikalDemirbaslar() : base(VarlikTuru.BiyomedikalDemirbaslar) { }
    }
}
