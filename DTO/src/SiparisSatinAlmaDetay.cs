/*
 * Concrete line for SiparisSatinAlma, carrying the inherited line fields plus the Siparis Termin
 * and SiparisOncelik.
 */
using Enums;
using Newtonsoft.Json;

namespace DTO
{
    public class SiparisSatinAlmaDetay : BaseBelgeTicariSiparisDetay<SiparisSatinAlma, SiparisSatinAlmaDetay>
    {
        #region Constructors

        public SiparisSatinAlmaDetay()
        {
        }

        #endregion Constructors
    }
}
