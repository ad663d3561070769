/*
 * Calibration document fixed to the PeriyodikMuayeneRaporu type, adding a KalibrasyonSonucMuayene
 * result.
 */
using Enums;

namespace DTO
{
    public class KalibrasyonBelgeMuayeneRaporu : BaseKalibrasyonBelge
    {
        public KalibrasyonBelgeMuayeneRaporu() : base(KalibrasyonBelgeTipi.PeriyodikMuayeneRaporu) { }
        public virtual KalibrasyonSonucMuayene Sonuc { get; set; }
    }
}
