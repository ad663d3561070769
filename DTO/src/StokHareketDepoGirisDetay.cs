/*
 * Line for StokHareketDepoGiris; it only chains to the base constructor.
 */
using Enums;

namespace DTO
{
    public class StokHareketDepoGirisDetay : BaseBelgeStokHareketDetay<StokHareketDepoGiris, StokHareketDepoGirisDetay>
    {
        public StokHareketDepoGirisDetay() : base() { }
    }
}
