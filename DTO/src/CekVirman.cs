/*
 * Concrete CekVirman header, fixed to Alacak; its detail lines use Borc.
 */
namespace DTO
{
    public class CekVirman : BaseBelgeFinansCek<CekVirman, CekVirmanDetay>
    {
        public CekVirman() : base(Enums.BelgeTipi.CekVirman, Enums.BorcAlacak.Alacak) { }
    }
}
