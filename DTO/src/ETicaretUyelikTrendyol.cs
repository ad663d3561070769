/*
 * Fixes Tipi to ETicaretSitesi.Trendyol and adds ApiKey, ApiSecret and SaticiKodu strings to the
 * base fields.
 */
using Enums;

namespace DTO
{
    public class ETicaretUyelikTrendyol : AbsETicaretUyelik
    {
        public ETicaretUyelikTrendyol() : base(ETicaretSitesi.Trendyol) { }
        public virtual string ApiKey { get; set; }
        public virtual string ApiSecret { get; set; }
        public virtual string SaticiKodu { get; set; }
    }
}
