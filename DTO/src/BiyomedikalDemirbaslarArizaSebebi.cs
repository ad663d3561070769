/*
 * Concrete BaseEnvanterArizaSebebi whose parameterless constructor passes
 * VarlikTuru.BiyomedikalDemirbaslar to the base.
 */
using Enums;


namespace DTO
{
    /// <summary>
    /// BiyomedikalDemirbaslarArizaSebebi
    /// </summary>
    public class BiyomedikalDemirbaslarArizaSebebi : BaseEnvanterArizaSebebi
    {
        public BiyomedikalDemirbaslarArizaSebebi() : base(VarlikTuru.BiyomedikalDemirbaslar) { }
    }
}
