/*
 * Stock movement header of type StokHareketDepoCikis, fixed to Cikis, adding no fields.
 */
using Enums;

namespace DTO
{
    public class StokHareketDepoCikis : BaseBelgeStokHareket<StokHareketDepoCikis, StokHareketDepoCikisDetay>
    {
        public StokHareketDepoCikis() : base(BelgeTipi.StokHareketDepoCikis, GirisCikis.Cikis) { }

    }
}
