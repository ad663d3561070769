/*
 * Concrete BaseEnvanterIslemGrubuGozlemMuayene whose constructor passes
 * VarlikTuru.TesisMakineveCihazlar to the base, where only subclasses can change it.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// TesisMakineveCihazlarIslemGrubuGozlemMuayene
    /// </summary>
    public class TesisMakineveCihazlarIslemGrubuGozlemMuayene : BaseEnvanterIslemGrubuGozlemMuayene
    {
        public TesisMakineveCihazlarIslemGrubuGozlemMuayene() : base(VarlikTuru.TesisMakineveCihazlar) { }
    }
}
