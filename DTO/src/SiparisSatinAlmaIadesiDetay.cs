/*
 * Concrete line for SiparisSatinAlmaIadesi that adds nothing to the Siparis line base it inherits
 * from.
 */
using Enums;
using System.Xml.Serialization;

namespace DTO
{
    public class SiparisSatinAlmaIadesiDetay : BaseBelgeTicariSiparisDetay<SiparisSatinAlmaIadesi, SiparisSatinAlmaIadesiDetay>
    {
        #region Constructors

        public SiparisSatinAlmaIadesiDetay()
        {
        }

        #endregion Constructors
    }
}
