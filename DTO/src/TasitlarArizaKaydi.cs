/*
 * Concrete BaseEnvanterArizaKaydi whose constructor passes VarlikTuru.Tasitlar to the base.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// TasitlarArizaKaydi
    /// </summary>
    public class TasitlarArizaKaydi : BaseEnvanterArizaKaydi
    {
        public TasitlarArizaKaydi() : base(VarlikTuru.Tasitlar) { }
    }
}
