/*
 * Concrete AbsDemirbasMarka whose constructor fixes Tipi to DemirbasTipi.CerrahiAlet.
 */
using Enums;

namespace DTO
{
    public class CerrahiAletMarka : AbsDemirbasMarka
    {
        public CerrahiAletMarka() : base(DemirbasTipi.CerrahiAlet) { }
    }
}
