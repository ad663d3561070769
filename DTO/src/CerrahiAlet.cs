/*
 * Asset class that fixes DemirbasTipi.CerrahiAlet and adds no fields to AbsDemirbas.
 */
using Enums;

namespace DTO
{
    public class CerrahiAlet : AbsDemirbas
    {
        public CerrahiAlet() : base(DemirbasTipi.CerrahiAlet) { }
    }
}
