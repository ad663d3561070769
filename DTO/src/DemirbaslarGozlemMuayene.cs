/*
 * Concrete BaseEnvanterGozlemMuayene whose constructor sets VarlikTuru to Demirbaslar; the public
 * setter allows later changes.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// DemirbaslarGozlemMuayene
    /// </summary>
    public class DemirbaslarGozlemMuayene : BaseEnvanterGozlemMuayene
    {
        public DemirbaslarGozlemMuayene() : base() { this.VarlikTuru = VarlikTuru.Demirbaslar; }
    }
}
