/*
 * Concrete BaseEnvanterArizaSebebi whose constructor passes VarlikTuru.Demirbaslar to the base.
 */
using Enums;


namespace DTO
{
    /// <summary>
    /// DemirbaslarArizaSebebi
    /// </summary>
    public class DemirbaslarArizaSebebi : BaseEnvanterArizaSebebi
    {
        public DemirbaslarArizaSebebi() : base(VarlikTuru.Demirbaslar) { }
    }
}
