/*
 * Concrete BaseEnvanterGozlemMuayeneSecenek whose constructor sets VarlikTuru to
 * TesisMakineveCihazlar; the base setter is public, so callers may overwrite it.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// TesisMakineveCihazlarGozlemMuayeneSecenek
    /// </summary>
    public class TesisMakineveCihazlarGozlemMuayeneSecenek : BaseEnvanterGozlemMuayeneSecenek
    {
        public TesisMakineveCihazlarGozlemMuayeneSecenek() : base() { this.VarlikTuru = VarlikTuru.TesisMakineveCihazlar; }
    }
}
