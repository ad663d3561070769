/*
 * Concrete AbsDemirbasMarka whose constructor fixes Tipi to DemirbasTipi.Kalibrator.
 */
using Enums;

namespace DTO
{
    public class KalibratorMarka : AbsDemirbasMarka
    {
        public KalibratorMarka() : base(DemirbasTipi.Kalibrator) { }
    }
}
