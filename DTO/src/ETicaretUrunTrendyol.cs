/*
 * Concrete AbsETicaretUrun whose constructor fixes Tipi to ETicaretSitesi.Trendyol.
 */
using Enums;

namespace DTO
{
    public class ETicaretUrunTrendyol : AbsETicaretUrun
    {
        public ETicaretUrunTrendyol() : base(ETicaretSitesi.Trendyol) { }
    }
}
