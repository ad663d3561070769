/*
 * Calibrator link whose document type is fixed to TestRaporu by its constructor.
 */
using Enums;

namespace DTO
{
    public class KalibrasyonBelgeKalibratorTestRaporu : BaseKalibrasyonBelgeKalibrator
    {
        public KalibrasyonBelgeKalibratorTestRaporu()
            : base(KalibrasyonBelgeTipi.TestRaporu) { }
    }
}
