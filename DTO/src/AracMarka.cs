/*
 * Concrete AbsDemirbasMarka whose constructor fixes Tipi to DemirbasTipi.Arac.
 */
using Enums;

namespace DTO
{
    public class AracMarka : AbsDemirbasMarka
    {
        public AracMarka() : base(DemirbasTipi.Arac) { }
    }
}
