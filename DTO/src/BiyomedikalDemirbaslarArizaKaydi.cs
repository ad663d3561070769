/*
 * Concrete BaseEnvanterArizaKaydi whose parameterless constructor passes
 * VarlikTuru.BiyomedikalDemirbaslar to the base.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// BiyomedikalDemirbaslarArizaKaydi
    /// </summary>
    public class BiyomedikalDemirbaslarArizaKaydi : BaseEnvanterArizaKaydi
    {
        public BiyomedikalDemirbaslarArizaKaydi() : base(VarlikTuru.BiyomedikalDemirbaslar) { }
    }
}
