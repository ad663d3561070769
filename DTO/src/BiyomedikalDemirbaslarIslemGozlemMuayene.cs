/*
 * Concrete BaseEnvanterIslemGozlemMuayene whose constructor passes
 * VarlikTuru.BiyomedikalDemirbaslar to the base, where only subclasses can change it.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// BiyomedikalDemirbaslarIslemGozlemMuayene
    /// </summary>
    public class BiyomedikalDemirbaslarIslemGozlemMuayene : BaseEnvanterIslemGozlemMuayene
    {
        public BiyomedikalDemirbaslarIslemGozlemMuayene() : base(VarlikTuru.BiyomedikalDemirbaslar) { }
    }
}
