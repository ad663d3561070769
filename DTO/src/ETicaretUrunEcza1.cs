/*
 * Concrete AbsETicaretUrun whose constructor fixes Tipi to ETicaretSitesi.Ecza1.
 */
using Enums;

namespace DTO
{
    public class ETicaretUrunEcza1 : AbsETicaretUrun
    {
        public ETicaretUrunEcza1() : base(ETicaretSitesi.Ecza1) { }
    }
}
