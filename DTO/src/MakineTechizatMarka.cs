/*
 * Concrete AbsDemirbasMarka whose constructor fixes Tipi to DemirbasTipi.MakineTechizat.
 */
using Enums;

namespace DTO
{
    public class MakineTechizatMarka : AbsDemirbasMarka
    {
        public MakineTechizatMarka() : base(DemirbasTipi.MakineTechizat) { }
    }
}
