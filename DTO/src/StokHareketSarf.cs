/*
 * Stock movement header of type StokHareketSarf, fixed to Cikis, adding no fields.
 */
using Enums;

namespace DTO
{
    public class StokHareketSarf : BaseBelgeStokHareket<StokHareketSarf, StokHareketSarfDetay>
    {
        public StokHareketSarf() : base(BelgeTipi.StokHareketSarf, GirisCikis.Cikis) { }
        
    }
}
