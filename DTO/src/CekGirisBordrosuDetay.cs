/*
 * Line for CekGirisBordrosu, fixed to Borc, opposite its header's Alacak.
 */
using Enums;

namespace DTO
{
    public class CekGirisBordrosuDetay : BaseBelgeFinansCekDetay<CekGirisBordrosu, CekGirisBordrosuDetay>
    {
        public CekGirisBordrosuDetay() : base(BorcAlacak.Borc) { }
    }
}
