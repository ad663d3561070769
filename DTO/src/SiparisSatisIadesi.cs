/*
 * Concrete Siparis header fixed to BelgeTipi.SatisIadesiSiparisi with BorcAlacak.Alacak, the
 * opposite side from SiparisSatis.
 */
namespace DTO
{
    public class SiparisSatisIadesi : BaseBelgeTicariSiparis<SiparisSatisIadesi, SiparisSatisIadesiDetay>
    {
        #region Constructors

        public SiparisSatisIadesi()
            : base(Enums.BelgeTipi.SatisIadesiSiparisi, Enums.BorcAlacak.Alacak)
        {
        }

        #endregion Constructors
    }
}
