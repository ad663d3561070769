/*
 * Concrete AbsDemirbasTanim whose constructor fixes Tipi to DemirbasTipi.MedikalTup.
 */
using Enums;

namespace DTO
{
    public class MedikalTupTanim : AbsDemirbasTanim
    {
        public MedikalTupTanim() : base(DemirbasTipi.MedikalTup) { }
    }
}
