/*
 * Calibrator link whose document type is fixed to KalibrasyonSertifikasi by its constructor.
 */
using Enums;

namespace DTO
{
    public class KalibrasyonBelgeKalibratorKalibrasyonSertifikasi : BaseKalibrasyonBelgeKalibrator
    {
        public KalibrasyonBelgeKalibratorKalibrasyonSertifikasi()
            : base(KalibrasyonBelgeTipi.KalibrasyonSertifikasi) { }
    }
}
