/*
 * Concrete Siparis header fixed to BelgeTipi.SatinAlmaIadesiSiparisi with BorcAlacak.Borc, the
 * opposite side from SiparisSatinAlma.
 */
namespace DTO
{
    public class SiparisSatinAlmaIadesi : BaseBelgeTicariSiparis<SiparisSatinAlmaIadesi, SiparisSatinAlmaIadesiDetay>
    {
        #region Constructors

        public SiparisSatinAlmaIadesi()
            : base(Enums.BelgeTipi.SatinAlmaIadesiSiparisi, Enums.BorcAlacak.Borc)
        {
        }

        #endregion Constructors
    }
}
