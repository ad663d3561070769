/*
 * Calibration document fixed to the TestRaporu type, adding a KalibrasyonSonucTest result.
 */
using Enums;

namespace DTO
{
    public class KalibrasyonBelgeTestRaporu : BaseKalibrasyonBelge
    {
        public KalibrasyonBelgeTestRaporu() : base(KalibrasyonBelgeTipi.TestRaporu) { }
        public virtual KalibrasyonSonucTest Sonuc { get; set; }
    }
}
