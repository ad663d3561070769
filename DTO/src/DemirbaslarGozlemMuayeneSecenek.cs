/*
 * Concrete BaseEnvanterGozlemMuayeneSecenek whose constructor sets VarlikTuru to Demirbaslar; the
 * public setter allows later changes.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// DemirbaslarGozlemMuayeneSecenek
    /// </summary>
    public class DemirbaslarGozlemMuayeneSecenek : BaseEnvanterGozlemMuayeneSecenek
    {
        public DemirbaslarGozlemMuayeneSecenek() : base() { this.VarlikTuru = VarlikTuru.Demirbaslar; }
    }
}
