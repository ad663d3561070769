/*
 * Line for DepoSayimCikisFisi; it adds nothing, and the base sets ItemTipi to Stok.
 */
using Enums;

namespace DTO
{
    public class DepoSayimCikisFisiDetay : BaseBelgeStokHareketDetay<DepoSayimCikisFisi, DepoSayimCikisFisiDetay>
    {
        public DepoSayimCikisFisiDetay() : base() { }
    }
}
