/*
 * Line for CekVirman, fixed to Borc, opposite its header's Alacak side.
 */
namespace DTO
{
    public class CekVirmanDetay : BaseBelgeFinansCekDetay<CekVirman, CekVirmanDetay>
    {
        public CekVirmanDetay() : base(Enums.BorcAlacak.Borc) { }
    }
}
