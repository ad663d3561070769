/*
 * Concrete AbsETicaretSiparisSatis whose constructor fixes Tipi to ETicaretSitesi.Trendyol.
 */
using Enums;

namespace DTO
{
    public class ETicaretSiparisSatisTrendyol : AbsETicaretSiparisSatis
    {
        public ETicaretSiparisSatisTrendyol() : base(ETicaretSitesi.Trendyol) { }
    }
}
