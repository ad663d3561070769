/*
 * Concrete CekTahsilat header, fixed to Borc; its detail lines use Alacak.
 */
using Enums;

namespace DTO
{
    public class CekTahsilat : BaseBelgeFinansCek<CekTahsilat, CekTahsilatDetay>
    {
        public CekTahsilat() : base(BelgeTipi.CekTahsilat, BorcAlacak.Borc) { }
    }
}
