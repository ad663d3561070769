/*
 * Line type for OnSiparisSatis, closing the generic pair with no extra fields.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public class OnSiparisSatisDetay: BaseBelgeTicariOnSiparisDetay<OnSiparisSatis,OnSiparisSatisDetay>
    {
        public OnSiparisSatisDetay() : base() { }
    }
}
