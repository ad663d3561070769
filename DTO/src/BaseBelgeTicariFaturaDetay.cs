/*
 * Abstract line base for the Fatura branch. It adds no members and only narrows the generic
 * constraints so that Fatura lines pair with Fatura headers.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace DTO
{
    public abstract class BaseBelgeTicariFaturaDetay<TBelge, TBelgeDetay> : BaseBelgeTicariDetay<TBelge, TBelgeDetay>
        where TBelge : BaseBelgeTicariFatura<TBelge, TBelgeDetay>
        where TBelgeDetay : BaseBelgeTicariFaturaDetay<TBelge, TBelgeDetay>
    {
        protected BaseBelgeTicariFaturaDetay()
        {
        }
    }
}
