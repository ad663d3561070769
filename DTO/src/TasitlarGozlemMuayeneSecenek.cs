/*
 * Concrete BaseEnvanterGozlemMuayeneSecenek whose constructor sets VarlikTuru to Tasitlar; the
 * public setter allows changes.
 */
using Enums;


namespace DTO
{
    /// <summary>
    /// TasitlarGozlemMuayeneSecenek
    /// </summary>
    public class TasitlarGozlemMuayeneSecenek : BaseEnvanterGozlemMuayeneSecenek
    {
        public TasitlarGozlemMuayeneSecenek() : base() { this.VarlikTuru = VarlikTuru.Tasitlar; }
    }
}
