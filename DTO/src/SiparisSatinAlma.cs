/*
 * Concrete Siparis header fixed to BelgeTipi.SatinAlmaSiparisi and BorcAlacak.Alacak through the
 * base constructor.
 */
namespace DTO
{
    public class SiparisSatinAlma : BaseBelgeTicariSiparis<SiparisSatinAlma, SiparisSatinAlmaDetay>
    {
        #region Constructors

        public SiparisSatinAlma()
            : base(Enums.BelgeTipi.SatinAlmaSiparisi, Enums.BorcAlacak.Alacak)
        {
        }

        #endregion Constructors
    }
}
