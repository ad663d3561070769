/*
 * Concrete BaseEnvanterArizaTespit whose constructor passes VarlikTuru.Tasitlar to the base.
 */
using Enums;
namespace DTO
{
    /// <summary>
    /// TasitlarArizaTespit
    /// </summary>
    public class TasitlarArizaTespit : BaseEnvanterArizaTespit
    {
        public TasitlarArizaTespit() : base(VarlikTuru.Tasitlar) { }
    }
}
