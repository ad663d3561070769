/*
 * Abstract base whose constructor hands tokenId and sirketId unchanged to BaseReport.
 */
using Enums;

namespace DTO
{
    public abstract class AbsDemirbasDurumRapor : BaseReport
    {
        public AbsDemirbasDurumRapor(string tokenId, string sirketId) : base(tokenId, sirketId)
        {
        }

        /// <summary>
        /// Subclasses share this filter type, which adds nothing to AbsDemirbasDurumFilters.
        /// </summary>
        public class Filters : AbsDemirbasDurumFilters
        {
            public Filters()
            {
            }
        }
    }
}
