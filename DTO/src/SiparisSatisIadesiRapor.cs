/*
 * Sales-return order report on the generic document report; forwards both ids.
 */
using Enums;

namespace DTO
{
    public class SiparisSatisIadesiRapor : BaseBelgeReport<SiparisSatisIadesi, SiparisSatisIadesiDetay>
    {
        public SiparisSatisIadesiRapor(string tokenId, string sirketId) : base(tokenId, sirketId) { }
    }
}
