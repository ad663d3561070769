/*
 * Concrete AbsETicaretFiyat whose constructor fixes Tipi to ETicaretSitesi.Trendyol.
 */
using Enums;

namespace DTO
{
    public class ETicaretFiyatTrendyol : AbsETicaretFiyat
    {
        public ETicaretFiyatTrendyol() : base(ETicaretSitesi.Trendyol) { }
    }
}
