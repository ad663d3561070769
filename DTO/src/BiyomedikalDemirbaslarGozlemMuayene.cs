/*
 * Concrete BaseEnvanterGozlemMuayene whose constructor sets VarlikTuru to BiyomedikalDemirbaslar;
 * the base setter is public, so callers may overwrite it.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// BiyomedikalDemirbaslarGozlemMuayene
    /// </summary>
    public class BiyomedikalDemirbaslarGozlemMuayene : BaseEnvanterGozlemMuayene
    {
        public BiyomedikalDemirbaslarGozlemMuayene() : base() { this.VarlikTuru = VarlikTuru.BiyomedikalDemirbaslar; }
    }
}
