/*
 * Line for StokHareketSarf; it only chains to the base constructor.
 */
using Enums;

namespace DTO
{
    public class StokHareketSarfDetay : BaseBelgeStokHareketDetay<StokHareketSarf, StokHareketSarfDetay>
    {
        public StokHareketSarfDetay() : base() { }
    }
}
