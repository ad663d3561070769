/*
 * Line for DepoSayimGirisFisi; it adds nothing, and the base sets ItemTipi to Stok.
 */
using Enums;

namespace DTO
{
    public class DepoSayimGirisFisiDetay : BaseBelgeStokHareketDetay<DepoSayimGirisFisi, DepoSayimGirisFisiDetay>
    {
        public DepoSayimGirisFisiDetay() : base() { }
    }
}
