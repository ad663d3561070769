/*
 * Purchase-return order report on the generic document report; forwards tokenId and sirketId.
 */
using Enums;

namespace DTO
{
    public class SiparisSatinAlmaIadesiRapor : BaseBelgeReport<SiparisSatinAlmaIadesi, SiparisSatinAlmaIadesiDetay>
    {
        public SiparisSatinAlmaIadesiRapor(string tokenId, string sirketId) : base(tokenId, sirketId) { }
    }
}
