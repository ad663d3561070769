/*
 * Concrete Siparis header fixed to BelgeTipi.SatisSiparisi and BorcAlacak.Borc through the base
 * constructor.
 */
namespace DTO
{
    public class SiparisSatis : BaseBelgeTicariSiparis<SiparisSatis, SiparisSatisDetay>
    {
        #region Constructors

        public SiparisSatis()
            : base(Enums.BelgeTipi.SatisSiparisi, Enums.BorcAlacak.Borc)
        {
        }

        #endregion Constructors
    }
}
