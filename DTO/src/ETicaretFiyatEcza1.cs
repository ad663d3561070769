/*
 * Concrete AbsETicaretFiyat whose constructor fixes Tipi to ETicaretSitesi.Ecza1.
 */
using Enums;

namespace DTO
{
    public class ETicaretFiyatEcza1 : AbsETicaretFiyat
    {
        public ETicaretFiyatEcza1() : base(ETicaretSitesi.Ecza1) { }
    }
}
