/*
 * Declares two concrete report types, MedikalTupDurumRapor and CerrahiAletDurumRapor; each only
 * forwards tokenId and sirketId to AbsDemirbasDurumRapor and inherits its nested Filters class.
 */
using Enums;

namespace DTO
{

    public class MedikalTupDurumRapor : AbsDemirbasDurumRapor
    {
        public MedikalTupDurumRapor(string tokenId, string sirketId) : base(tokenId, sirketId)
        {
        }
    }

    public class CerrahiAletDurumRapor : AbsDemirbasDurumRapor
    {
        public CerrahiAletDurumRapor(string tokenId, string sirketId) : base(tokenId, sirketId)
        {
        }
    }
}
