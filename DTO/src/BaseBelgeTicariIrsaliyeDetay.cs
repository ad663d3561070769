/*
 * Abstract line base for the Irsaliye branch. Its constructor runs after the BaseBelgeTicariDetay
 * constructor and sets ItemTipi to MalHizmet once more.
 */
using Enums;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace DTO
{
    public abstract class BaseBelgeTicariIrsaliyeDetay<TBelge, TBelgeDetay> : BaseBelgeTicariDetay<TBelge, TBelgeDetay>
        where TBelge : BaseBelgeTicariIrsaliye<TBelge, TBelgeDetay>
        where TBelgeDetay : BaseBelgeTicariIrsaliyeDetay<TBelge, TBelgeDetay>
    {
        public BaseBelgeTicariIrsaliyeDetay()
        {
            ItemTipi = ItemTipi.MalHizmet;
        }
    }
}
