/*
 * Concrete BaseEnvanterIslemGrubu whose constructor passes VarlikTuru.Tasitlar to the base.
 */
using Enums;


namespace DTO
{
    /// <summary>
    /// TasitlarIslemGrubu
    /// </summary>
    public class TasitlarIslemGrubu : BaseEnvanterIslemGrubu
    {
        public TasitlarIslemGrubu() : base(VarlikTuru.Tasitlar) { }
    }
}
