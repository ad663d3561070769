/*
 * Concrete CekOdeme header, fixed to Alacak; its detail lines use Borc.
 */
using Enums;

namespace DTO
{
    public class CekOdeme : BaseBelgeFinansCek<CekOdeme, CekOdemeDetay>
    {
        public CekOdeme() : base(BelgeTipi.CekOdeme, BorcAlacak.Alacak) { }
    }
}
