/*
 * Concrete report whose constructor simply passes both arguments to the abstract base.
 */
using Enums;

namespace DTO
{


    public class KalibratorDurumRapor : AbsDemirbasDurumRapor
    {
        public KalibratorDurumRapor(string tokenId, string sirketId) : base(tokenId, sirketId)
        {
        }
    }
}
