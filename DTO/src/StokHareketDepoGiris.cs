/*
 * Stock movement header of type StokHareketDepoGiris, fixed to Giris, adding no fields.
 */
using Enums;

namespace DTO
{
    public class StokHareketDepoGiris : BaseBelgeStokHareket<StokHareketDepoGiris, StokHareketDepoGirisDetay>
    {
        public StokHareketDepoGiris() : base(BelgeTipi.StokHareketDepoGiris, GirisCikis.Giris) { }
    }
}
