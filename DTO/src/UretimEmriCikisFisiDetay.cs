/*
 * Line for UretimEmriCikisFisi; it only chains to the base constructor.
 */
using Enums;

namespace DTO
{
    public class UretimEmriCikisFisiDetay : BaseBelgeStokHareketDetay<UretimEmriCikisFisi, UretimEmriCikisFisiDetay>
    {
        public UretimEmriCikisFisiDetay() : base() { }
    }
}
