/*
 * Concrete BaseEnvanterArizaTespit whose constructor passes VarlikTuru.Demirbaslar to the base.
 */
using Enums;
namespace DTO
{
    /// <summary>
    /// DemirbaslarArizaTespit
    /// </summary>
    public class DemirbaslarArizaTespit : BaseEnvanterArizaTespit
    {
        public DemirbaslarArizaTespit() : base(VarlikTuru.Demirbaslar) { }
    }
}
