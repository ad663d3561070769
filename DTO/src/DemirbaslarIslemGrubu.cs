/*
 * Concrete BaseEnvanterIslemGrubu whose constructor passes VarlikTuru.Demirbaslar to the base.
 */
using Enums;


namespace DTO
{
    /// <summary>
    /// DemirbaslarIslemGrubu
    /// </summary>
    public class DemirbaslarIslemGrubu : BaseEnvanterIslemGrubu
    {
        public DemirbaslarIslemGrubu() : base(VarlikTuru.Demirbaslar) { }
    }
}
