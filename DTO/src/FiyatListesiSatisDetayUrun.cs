/*
 * Price-list line whose item kind is fixed to Urun through the base constructor.
 */
using Enums;

namespace DTO
{
    public class FiyatListesiSatisDetayUrun : AbsFiyatListesiSatisDetay
    {
        public FiyatListesiSatisDetayUrun() : base(ItemTipi.Urun) { }
    }
}
