/*
 * Concrete BaseEnvanterIslemGozlemMuayene whose constructor passes VarlikTuru.Demirbaslar to the
 * base, where only subclasses can change it.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// DemirbaslarIslemGozlemMuayene
    /// </summary>
    public class DemirbaslarIslemGozlemMuayene : BaseEnvanterIslemGozlemMuayene
    {
        public DemirbaslarIslemGozlemMuayene() : base(VarlikTuru.Demirbaslar) { }
    }
}
