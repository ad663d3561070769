/*
 * Line for StokHareketDepoCikis; it only chains to the base constructor.
 */
using Enums;

namespace DTO
{
    public class StokHareketDepoCikisDetay : BaseBelgeStokHareketDetay<StokHareketDepoCikis, StokHareketDepoCikisDetay>
    {
        public StokHareketDepoCikisDetay() : base() { }
    }
}
