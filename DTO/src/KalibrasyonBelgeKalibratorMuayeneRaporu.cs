/*
 * Calibrator link whose document type is fixed to MuayeneRaporu by its constructor.
 */
using Enums;

namespace DTO
{
    public class KalibrasyonBelgeKalibratorMuayeneRaporu : BaseKalibrasyonBelgeKalibrator
    {
        public KalibrasyonBelgeKalibratorMuayeneRaporu()
            : base(KalibrasyonBelgeTipi.MuayeneRaporu) { }
    }
}
