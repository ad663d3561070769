/*
 * Report over purchase-return invoices using the shared document filters; the constructor only
 * forwards tokenId and sirketId.
 */
using Enums;

namespace DTO
{
    public class FaturaSatinAlmaIadesiRapor : BaseBelgeReport<FaturaSatinAlmaIadesi, FaturaSatinAlmaIadesiDetay>
    {
        public FaturaSatinAlmaIadesiRapor(string tokenId, string sirketId) : base(tokenId, sirketId) { }
    }
}
