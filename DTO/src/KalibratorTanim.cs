/*
 * Concrete AbsDemirbasTanim whose constructor fixes Tipi to DemirbasTipi.Kalibrator.
 */
using Enums;

namespace DTO
{
    public class KalibratorTanim : AbsDemirbasTanim
    {
        public KalibratorTanim() : base(DemirbasTipi.Kalibrator) { }
    }
}
