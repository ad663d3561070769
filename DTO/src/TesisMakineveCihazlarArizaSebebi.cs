/*
 * Concrete BaseEnvanterArizaSebebi whose parameterless constructor passes
 * VarlikTuru.TesisMakineveCihazlar to the base.
 */
using Enums;


namespace DTO
{
    /// <summary>
    /// TesisMakineveCihazlarArizaSebebi
    /// </summary>
    public class TesisMakineveCihazlarArizaSebebi : BaseEnvanterArizaSebebi
    {
        public TesisMakineveCihazlarArizaSebebi() : base(VarlikTuru.TesisMakineveCihazlar) { }
    }
}
