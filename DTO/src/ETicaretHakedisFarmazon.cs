/*
 * Concrete AbsETicaretHakedis whose constructor fixes Tipi to ETicaretSitesi.Farmazon.
 */
using Enums;

namespace DTO
{
    public class ETicaretHakedisFarmazon : AbsETicaretHakedis
    {
        public ETicaretHakedisFarmazon() : base(ETicaretSitesi.Farmazon) { }
    }
}
