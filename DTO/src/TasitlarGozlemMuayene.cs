/*
 * Concrete BaseEnvanterGozlemMuayene whose constructor sets VarlikTuru to Tasitlar; the setter
 * stays public.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// TasitlarGozlemMuayene
    /// </summary>
    public class TasitlarGozlemMuayene : BaseEnvanterGozlemMuayene
    {
        public TasitlarGozlemMuayene() : base() { this.VarlikTuru = VarlikTuru.Tasitlar; }
    }
}
