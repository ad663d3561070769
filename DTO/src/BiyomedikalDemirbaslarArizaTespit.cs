/*
 * Concrete BaseEnvanterArizaTespit whose parameterless constructor passes
 * VarlikTuru.BiyomedikalDemirbaslar to the base.
 */
using Enums;
namespace DTO
{
    /// <summary>
    /// BiyomedikalDemirbaslarArizaTespit
    /// </summary>
    public class BiyomedikalDemirbaslarArizaTespit : BaseEnvanterArizaTespit
    {
        public BiyomedikalDemirbaslarArizaTespit() : base(VarlikTuru.BiyomedikalDemirbaslar) { }
    }
}
