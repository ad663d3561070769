/*
 * Concrete line for SiparisSatisIadesi with only the inherited Siparis line members.
 */
using Enums;

namespace DTO
{
    public class SiparisSatisIadesiDetay : BaseBelgeTicariSiparisDetay<SiparisSatisIadesi, SiparisSatisIadesiDetay>
    {
        #region Constructors

        public SiparisSatisIadesiDetay()
        {
        }

        #endregion Constructors
    }
}
