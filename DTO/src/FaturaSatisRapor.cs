/*
 * Sales-invoice report on the generic document report; forwards both ids.
 */
using Enums;

namespace DTO
{
    public class FaturaSatisRapor : BaseBelgeReport<FaturaSatis, FaturaSatisDetay>
    {
        public FaturaSatisRapor(string tokenId, string sirketId) : base(tokenId, sirketId) { }
    }
}
