/*
 * Concrete report type whose constructor only relays tokenId and sirketId to AbsDemirbasDurumRapor
 * and inherits its Filters.
 */
using Enums;

namespace DTO
{
    public class BiyomedikalDayanikliTasinirDurumRapor : AbsDemirbasDurumRapor
    {
        public BiyomedikalDayanikliTasinirDurumRapor(string tokenId, string sirketId) : base(tokenId, sirketId)
        {
        }
    }

}
