/*
 * Raw-data row type fixed to the TestRaporu document type.
 */
using Enums;

namespace DTO
{
    public class KalibrasyonBelgeHamVeriTestRaporu : BaseKalibrasyonBelgeHamVeri
    {
        public KalibrasyonBelgeHamVeriTestRaporu() : base(KalibrasyonBelgeTipi.TestRaporu) { }

    }
}
