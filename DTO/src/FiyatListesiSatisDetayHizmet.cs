/*
 * Price-list line whose item kind is fixed to Hizmet through the base constructor.
 */
using Enums;

namespace DTO
{
    public class FiyatListesiSatisDetayHizmet : AbsFiyatListesiSatisDetay
    {
        public FiyatListesiSatisDetayHizmet() : base(ItemTipi.Hizmet) { }
    }
}
