/*
 * Concrete BaseEnvanterIslemGrubu whose parameterless constructor passes
 * VarlikTuru.BiyomedikalDemirbaslar to the base.
 */
using Enums;


namespace DTO
{
    /// <summary>
    /// BiyomedikalDemirbaslarIslemGrubu
    /// </summary>
    public class BiyomedikalDemirbaslarIslemGrubu : BaseEnvanterIslemGrubu
    {
        public BiyomedikalDemirbaslarIslemGrubu() : base(VarlikTuru.BiyomedikalDemirbaslar) { }
    }
}
