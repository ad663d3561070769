/*
 * Purchase-invoice report on the generic document report; the constructor forwards tokenId and
 * sirketId.
 */
using Enums;

namespace DTO
{
    public class FaturaSatinAlmaRapor : BaseBelgeReport<FaturaSatinAlma, FaturaSatinAlmaDetay>
    {
        public FaturaSatinAlmaRapor(string tokenId, string sirketId) : base(tokenId, sirketId) { }
    }
}
