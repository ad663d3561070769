/*
 * Test-environment link whose document type is fixed to KalibrasyonSertifikasi by its constructor.
 */
using Enums;

namespace DTO
{
    public class KalibrasyonBelgeTestOrtamiKalibrasyonSertifikasi : BaseKalibrasyonBelgeTestOrtami
    {
        public KalibrasyonBelgeTestOrtamiKalibrasyonSertifikasi()
            : base(KalibrasyonBelgeTipi.KalibrasyonSertifikasi) { }
    }
}
