/*
 * Concrete line for SiparisSatis that inherits all Siparis line members without adding any.
 */
using Enums;
using Newtonsoft.Json;

namespace DTO
{
    public class SiparisSatisDetay : BaseBelgeTicariSiparisDetay<SiparisSatis, SiparisSatisDetay>
    {
        #region Constructors

        public SiparisSatisDetay()
            : base()
        {
        }

        #endregion Constructors
    }
}
