/*
 * Calibration document fixed to the KalibrasyonSertifikasi type, with no fields beyond the base.
 */
using Enums;

namespace DTO
{
    public class KalibrasyonBelgeKalibrasyonSertifikasi : BaseKalibrasyonBelge
    {
        public KalibrasyonBelgeKalibrasyonSertifikasi() : base(KalibrasyonBelgeTipi.KalibrasyonSertifikasi) { }

    }
}
