/*
 * Concrete AbsDemirbasTur whose constructor fixes Tipi to DemirbasTipi.Arac.
 */
using Enums;

namespace DTO
{
    public class AracTur : AbsDemirbasTur
    {
        public AracTur() : base(DemirbasTipi.Arac) { }
    }
}
