/*
 * Concrete AbsETicaretSiparisSatis whose constructor fixes Tipi to ETicaretSitesi.N11.
 */
using Enums;

namespace DTO
{
    public class ETicaretSiparisSatisN11 : AbsETicaretSiparisSatis
    {
        public ETicaretSiparisSatisN11() : base(ETicaretSitesi.N11) { }
    }
}
