/*
 * Concrete AbsDemirbasTur whose constructor fixes Tipi to DemirbasTipi.CerrahiAlet.
 */
using Enums;

namespace DTO
{
    public class CerrahiAletTur : AbsDemirbasTur
    {
        public CerrahiAletTur() : base(DemirbasTipi.CerrahiAlet) { }
    }
}
