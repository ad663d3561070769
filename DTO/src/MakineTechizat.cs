/*
 * Asset class that fixes DemirbasTipi.MakineTechizat and adds no fields to AbsDemirbas.
 */
using Enums;

namespace DTO
{
    public class MakineTechizat : AbsDemirbas
    {
        public MakineTechizat() : base(DemirbasTipi.MakineTechizat) { }
    }
}
