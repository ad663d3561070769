/*
 * Line for CekTahsilat, fixed to Alacak, opposite its header's Borc side.
 */
using Enums;

namespace DTO
{
    public class CekTahsilatDetay : BaseBelgeFinansCekDetay<CekTahsilat, CekTahsilatDetay>
    {
        public CekTahsilatDetay() : base(BorcAlacak.Alacak) { }
    }
}
