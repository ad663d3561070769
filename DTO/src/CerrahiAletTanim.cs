/*
 * Concrete AbsDemirbasTanim whose constructor fixes Tipi to DemirbasTipi.CerrahiAlet.
 */
using Enums;

namespace DTO
{
    public class CerrahiAletTanim : AbsDemirbasTanim
    {
        public CerrahiAletTanim() : base(DemirbasTipi.CerrahiAlet) { }
    }
}
