/*
 * Concrete BaseEnvanterArizaTespit whose parameterless constructor passes
 * VarlikTuru.TesisMakineveCihazlar to the base.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// TesisMakineveCihazlarArizaTespit
    /// </summary>
    public class TesisMakineveCihazlarArizaTespit : BaseEnvanterArizaTespit
    {
        public TesisMakineveCihazlarArizaTespit() : base(VarlikTuru.TesisMakineveCihazlar) { }
    }
}
