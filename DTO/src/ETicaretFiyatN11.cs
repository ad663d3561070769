/*
 * Concrete AbsETicaretFiyat whose constructor fixes Tipi to ETicaretSitesi.N11.
 */
using Enums;

namespace DTO
{
    public class ETicaretFiyatN11 : AbsETicaretFiyat
    {
        public ETicaretFiyatN11() : base(ETicaretSitesi.N11) { }
    }
}
