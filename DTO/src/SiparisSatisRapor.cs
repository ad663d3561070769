/*
 * Sales-order report on the generic document report; forwards both ids.
 */
using Enums;

namespace DTO
{
    public class SiparisSatisRapor : BaseBelgeReport<SiparisSatis, SiparisSatisDetay>
    {
        public SiparisSatisRapor(string tokenId, string sirketId) : base(tokenId, sirketId) { }
    }
}
