/*
 * Concrete AbsDemirbasTur whose constructor fixes Tipi to DemirbasTipi.MedikalTup.
 */
using Enums;

namespace DTO
{
    public class MedikalTupTur : AbsDemirbasTur
    {
        public MedikalTupTur() : base(DemirbasTipi.MedikalTup) { }
    }
}
