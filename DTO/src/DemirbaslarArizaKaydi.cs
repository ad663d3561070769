/*
 * Concrete BaseEnvanterArizaKaydi whose constructor passes VarlikTuru.Demirbaslar to the base.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// DemirbaslarArizaKaydi
    /// </summary>
    public class DemirbaslarArizaKaydi : BaseEnvanterArizaKaydi
    {
        public DemirbaslarArizaKaydi() : base(VarlikTuru.Demirbaslar) { }
    }
}
