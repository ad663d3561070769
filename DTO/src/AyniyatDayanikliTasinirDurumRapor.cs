/*
 * Concrete subclass with no members of its own; tokenId and sirketId reach AbsDemirbasDurumRapor
 * unchanged.
 */
using Enums;

namespace DTO
{
    public class AyniyatDayanikliTasinirDurumRapor : AbsDemirbasDurumRapor
    {
        public AyniyatDayanikliTasinirDurumRapor(string tokenId, string sirketId) : base(tokenId, sirketId)
        {
        }
    }
}
