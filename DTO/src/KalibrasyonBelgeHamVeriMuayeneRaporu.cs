/*
 * Raw-data row type fixed to the PeriyodikMuayeneRaporu document type; no extra fields.
 */
using Enums;

namespace DTO
{
    public class KalibrasyonBelgeHamVeriMuayeneRaporu : BaseKalibrasyonBelgeHamVeri
    {
        public KalibrasyonBelgeHamVeriMuayeneRaporu() : base(KalibrasyonBelgeTipi.PeriyodikMuayeneRaporu) { }

    }
}
