using Enums;
using Tools;

namespace DTO
{
    public class BiyomedikalDemirbaslar : BaseEnvanter
    {
        /// <summary>
        /// Sets the asset kind to Biyomedikal_Demirbaslar. There are no extra fields.
        /// </summary>
        public BiyomedikalDemirbaslar() : base(VarlikTuru.Biyomedikal_Demirbaslar) { }
    }
}
