/*
 * Concrete BaseEnvanterArizaKaydi whose parameterless constructor passes
 * VarlikTuru.TesisMakineveCihazlar to the base.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// TesisMakineveCihazlarArizaKaydi
    /// </summary>
    public class TesisMakineveCihazlarArizaKaydi : BaseEnvanterArizaKaydi
    {
        public TesisMakineveCihazlarArizaKaydi() : base(VarlikTuru.TesisMakineveCihazlar) { }
    }
}
