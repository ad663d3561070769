/*
 * Sales-return invoice report on the generic document report; forwards tokenId and sirketId.
 */
using Enums;

namespace DTO
{
    public class FaturaSatisIadesiRapor : BaseBelgeReport<FaturaSatisIadesi, FaturaSatisIadesiDetay>
    {
        public FaturaSatisIadesiRapor(string tokenId, string sirketId) : base(tokenId, sirketId) { }
    }
}
