/*
 * Concrete BaseEnvanterIslemGrubu whose parameterless constructor passes
 * VarlikTuru.TesisMakineveCihazlar to the base.
 */
using Enums;


namespace DTO
{
    /// <summary>
    /// TesisMakineveCihazlarIslemGrubu
    /// </summary>
    public class TesisMakineveCihazlarIslemGrubu : BaseEnvanterIslemGrubu
    {
        public TesisMakineveCihazlarIslemGrubu() : base(VarlikTuru.TesisMakineveCihazlar) { }
    }
}
