/*
 * Concrete AbsETicaretUrun whose constructor fixes Tipi to ETicaretSitesi.Farmazon.
 */
using Enums;

namespace DTO
{
    public class ETicaretUrunFarmazon : AbsETicaretUrun
    {
        public ETicaretUrunFarmazon() : base(ETicaretSitesi.Farmazon) { }
    }
}
