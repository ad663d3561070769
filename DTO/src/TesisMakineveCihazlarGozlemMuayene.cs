/*
 * Concrete BaseEnvanterGozlemMuayene whose constructor sets VarlikTuru to TesisMakineveCihazlar;
 * the public setter allows later changes.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// TesisMakineveCihazlarGozlemMuayene
    /// </summary>
    public class TesisMakineveCihazlarGozlemMuayene : BaseEnvanterGozlemMuayene
    {
        public TesisMakineveCihazlarGozlemMuayene() : base() { this.VarlikTuru = VarlikTuru.TesisMakineveCihazlar; }
    }
}
