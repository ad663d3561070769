/*
 * Line for CekCikisBordrosu, fixed to Alacak, opposite its header's Borc.
 */
using Enums;

namespace DTO
{
    public class CekCikisBordrosuDetay : BaseBelgeFinansCekDetay<CekCikisBordrosu, CekCikisBordrosuDetay>
    {
        public CekCikisBordrosuDetay() : base(BorcAlacak.Alacak) { }
    }
}
