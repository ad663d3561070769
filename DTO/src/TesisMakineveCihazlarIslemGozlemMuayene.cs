/*
 * Concrete BaseEnvanterIslemGozlemMuayene whose constructor passes
 * VarlikTuru.TesisMakineveCihazlar to the base, where only subclasses can change it.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// TesisMakineveCihazlarIslemGozlemMuayene
    /// </summary>
    public class TesisMakineveCihazlarIslemGozlemMuayene : BaseEnvanterIslemGozlemMuayene
    {
        public TesisMakineveCihazlarIslemGozlemMuayene() : base(VarlikTuru.TesisMakineveCihazlar) { }
    }
}
