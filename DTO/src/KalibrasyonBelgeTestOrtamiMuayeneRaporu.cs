/*
 * Test-environment link whose document type is fixed to MuayeneRaporu by its constructor.
 */
using Enums;

namespace DTO
{
    public class KalibrasyonBelgeTestOrtamiMuayeneRaporu : BaseKalibrasyonBelgeTestOrtami
    {
        public KalibrasyonBelgeTestOrtamiMuayeneRaporu()
            : base(KalibrasyonBelgeTipi.MuayeneRaporu) { }
    }
}
