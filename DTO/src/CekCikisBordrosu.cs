/*
 * Concrete CekCikisBordrosu header, fixed to Borc; its detail lines use Alacak.
 */
using Enums;

namespace DTO
{
    public class CekCikisBordrosu : BaseBelgeFinansCek<CekCikisBordrosu, CekCikisBordrosuDetay>
    {
        public CekCikisBordrosu() : base(BelgeTipi.CekCikisBordrosu, BorcAlacak.Borc) { }
    }
}
