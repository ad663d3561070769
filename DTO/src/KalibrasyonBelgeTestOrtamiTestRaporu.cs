/*
 * Test-environment link whose document type is fixed to TestRaporu by its constructor.
 */
using Enums;

namespace DTO
{
    public class KalibrasyonBelgeTestOrtamiTestRaporu : BaseKalibrasyonBelgeTestOrtami
    {
        public KalibrasyonBelgeTestOrtamiTestRaporu()
            : base(KalibrasyonBelgeTipi.TestRaporu) { }
    }
}
