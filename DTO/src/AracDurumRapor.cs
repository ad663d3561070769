/*
 * Concrete report adding nothing; both constructor arguments pass straight to
 * AbsDemirbasDurumRapor.
 */
using Enums;

namespace DTO
{
    public class AracDurumRapor : AbsDemirbasDurumRapor
    {
        public AracDurumRapor(string tokenId, string sirketId) : base(tokenId, sirketId)
        {
        }
    }
}
