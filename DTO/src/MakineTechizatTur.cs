/*
 * Concrete AbsDemirbasTur whose constructor fixes Tipi to DemirbasTipi.MakineTechizat.
 */
using Enums;

namespace DTO
{
    public class MakineTechizatTur : AbsDemirbasTur
    {
        public MakineTechizatTur() : base(DemirbasTipi.MakineTechizat) { }
    }
}
