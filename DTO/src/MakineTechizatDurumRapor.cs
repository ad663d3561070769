/*
 * Concrete report subclass; its filters and constructor handling come from AbsDemirbasDurumRapor.
 */
using Enums;

namespace DTO
{
    public class MakineTechizatDurumRapor : AbsDemirbasDurumRapor
    {
        public MakineTechizatDurumRapor(string tokenId, string sirketId) : base(tokenId, sirketId)
        {
        }
    }
}
