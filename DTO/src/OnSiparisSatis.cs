/*
 * Sales pre-order document that fixes BelgeTipi.OnsiparisSatis and the Alacak side.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public class OnSiparisSatis: BaseBelgeTicariOnSiparis<OnSiparisSatis,OnSiparisSatisDetay>
    {
        public OnSiparisSatis() : base(BelgeTipi.OnsiparisSatis, BorcAlacak.Alacak) { }
    }
}
