/*
 * Line for TalepSatinAlma; it only chains to the base constructor.
 */
using Enums;

namespace DTO
{
    public class TalepSatinAlmaDetay : BaseBelgeTalepDetay<TalepSatinAlma, TalepSatinAlmaDetay>
    {
        public TalepSatinAlmaDetay() : base() { }
    }
}
