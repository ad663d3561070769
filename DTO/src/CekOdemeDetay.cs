/*
 * Line for CekOdeme, fixed to Borc, opposite its header's Alacak side.
 */
using Enums;

namespace DTO
{
    public class CekOdemeDetay : BaseBelgeFinansCekDetay<CekOdeme, CekOdemeDetay>
    {
        public CekOdemeDetay() : base(BorcAlacak.Borc) { }
    }
}
