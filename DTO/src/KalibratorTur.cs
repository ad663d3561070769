/*
 * Concrete AbsDemirbasTur whose constructor fixes Tipi to DemirbasTipi.Kalibrator.
 */
using Enums;

namespace DTO
{
    public class KalibratorTur : AbsDemirbasTur
    {
        public KalibratorTur() : base(DemirbasTipi.Kalibrator) { }
    }
}
