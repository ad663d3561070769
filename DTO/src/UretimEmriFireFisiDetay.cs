/*
 * Line for UretimEmriFireFisi; it only chains to the base constructor.
 */
using Enums;

namespace DTO
{
    public class UretimEmriFireFisiDetay : BaseBelgeStokHareketDetay<UretimEmriFireFisi, UretimEmriFireFisiDetay>
    {
        public UretimEmriFireFisiDetay() : base() { }
    }
}
