/*
 * Raw-data row type fixed to the KalibrasyonSertifikasi document type; it adds no fields.
 */
using Enums;

namespace DTO
{
    public class KalibrasyonBelgeHamVeriKalibrasyonSertifikasi : BaseKalibrasyonBelgeHamVeri
    {
        public KalibrasyonBelgeHamVeriKalibrasyonSertifikasi() : base(KalibrasyonBelgeTipi.KalibrasyonSertifikasi) { }

    }
}
