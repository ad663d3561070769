/*
 * Generic document-report base that binds a header type to its line type. It forwards tokenId and
 * sirketId to BaseReport and exposes the shared filters as Filters.
 */
using Enums;

namespace DTO
{
    public abstract class BaseBelgeReport<TBelge, TBelgeDetay> : BaseReport where TBelge : BaseBelgeTicari<TBelge, TBelgeDetay> where TBelgeDetay : BaseBelgeTicariDetay<TBelge, TBelgeDetay>
    {
        public BaseBelgeReport(string tokenId, string sirketId) : base(tokenId, sirketId) { }

        public class Filters : BaseBelgeFilters
        {

        }
    }
}
