/*
 * Concrete AbsDemirbasTanim whose constructor fixes Tipi to DemirbasTipi.MakineTechizat.
 */
using Enums;

namespace DTO
{
    public class MakineTechizatTanim : AbsDemirbasTanim
    {
        public MakineTechizatTanim() : base(DemirbasTipi.MakineTechizat) { }
    }
}
