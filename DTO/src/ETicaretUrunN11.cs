/*
 * Concrete AbsETicaretUrun whose constructor fixes Tipi to ETicaretSitesi.N11.
 */
using Enums;

namespace DTO
{
    public class ETicaretUrunN11 : AbsETicaretUrun
    {
        public ETicaretUrunN11() : base(ETicaretSitesi.N11) { }
    }
}
