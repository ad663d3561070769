/*
 * Line for UretimEmriGirisFisi; it only chains to the base constructor.
 */
using Enums;

namespace DTO
{
    public class UretimEmriGirisFisiDetay : BaseBelgeStokHareketDetay<UretimEmriGirisFisi, UretimEmriGirisFisiDetay>
    {
        public UretimEmriGirisFisiDetay() : base() { }
    }
}
