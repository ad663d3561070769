/*
 * Concrete BaseEnvanterIslemGozlemMuayene whose constructor passes VarlikTuru.Tasitlar to the
 * base, fixing it.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// TasitlarIslemGozlemMuayene
    /// </summary>
    public class TasitlarIslemGozlemMuayene : BaseEnvanterIslemGozlemMuayene
    {
        public TasitlarIslemGozlemMuayene() : base(VarlikTuru.Tasitlar) { }
    }
}
