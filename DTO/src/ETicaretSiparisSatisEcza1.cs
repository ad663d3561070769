/*
 * Concrete AbsETicaretSiparisSatis whose constructor fixes Tipi to ETicaretSitesi.Ecza1.
 */
using Enums;

namespace DTO
{
    public class ETicaretSiparisSatisEcza1 : AbsETicaretSiparisSatis
    {
        public ETicaretSiparisSatisEcza1() : base(ETicaretSitesi.Ecza1) { }
    }
}
