/*
 * Concrete AbsDemirbasTanim whose constructor fixes Tipi to DemirbasTipi.Arac.
 */
using Enums;

namespace DTO
{
    public class AracTanim : AbsDemirbasTanim
    {
        public AracTanim() : base(DemirbasTipi.Arac) { }
    }
}
