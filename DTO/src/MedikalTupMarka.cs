/*
 * Concrete AbsDemirbasMarka whose constructor fixes Tipi to DemirbasTipi.MedikalTup.
 */
using Enums;

namespace DTO
{
    public class MedikalTupMarka : AbsDemirbasMarka
    {
        public MedikalTupMarka() : base(DemirbasTipi.MedikalTup) { }
    }
}
