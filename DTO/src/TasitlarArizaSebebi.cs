/*
 * Concrete BaseEnvanterArizaSebebi whose constructor passes VarlikTuru.Tasitlar to the base.
 */
using Enums;


namespace DTO
{
    /// <summary>
    /// TasitlarArizaSebebi
    /// </summary>
    public class TasitlarArizaSebebi : BaseEnvanterArizaSebebi
    {
        public TasitlarArizaSebebi() : base(VarlikTuru.Tasitlar) { }
    }
}
