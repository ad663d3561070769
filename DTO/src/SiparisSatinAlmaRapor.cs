/*
 * Purchase-order report on the generic document report; forwards tokenId and sirketId.
 */
using Enums;

namespace DTO
{
    public class SiparisSatinAlmaRapor : BaseBelgeReport<SiparisSatinAlma, SiparisSatinAlmaDetay>
    {
        public SiparisSatinAlmaRapor(string tokenId, string sirketId) : base(tokenId, sirketId) { }
    }
}
