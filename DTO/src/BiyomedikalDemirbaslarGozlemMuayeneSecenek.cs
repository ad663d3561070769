/*
 * Concrete BaseEnvanterGozlemMuayeneSecenek whose constructor sets VarlikTuru to
 * BiyomedikalDemirbaslar; the public base setter still allows later changes.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// BiyomedikalDemirbaslarGozlemMuayeneSecenek
    /// </summary>
    public class BiyomedikalDemirbaslarGozlemMuayeneSecenek : BaseEnvanterGozlemMuayeneSecenek
    {
        public BiyomedikalDemirbaslarGozlemMuayeneSecenek() : base() { this.VarlikTuru = VarlikTuru.BiyomedikalDemirbaslar; }
    }
}
