/*
 * Concrete CekGirisBordrosu header, fixed to Alacak; its detail lines use Borc.
 */
using Enums;

namespace DTO
{
    public class CekGirisBordrosu : BaseBelgeFinansCek<CekGirisBordrosu, CekGirisBordrosuDetay>
    {
        public CekGirisBordrosu() : base(BelgeTipi.CekGirisBordrosu, BorcAlacak.Alacak) { }
    }
}
