/*
 * Concrete Fatura header whose constructor fixes BelgeTipi.PerakendeSatisFaturasi and
 * BorcAlacak.Borc; through the base it also sets Valor to today.
 */
namespace DTO
{
    public class FaturaPerakendeSatis : BaseBelgeTicariFatura<FaturaPerakendeSatis, FaturaPerakendeSatisDetay>
    {
        #region Constructors

        public FaturaPerakendeSatis()
            : base(Enums.BelgeTipi.PerakendeSatisFaturasi, Enums.BorcAlacak.Borc)
        {
        }

        #endregion Constructors
    }
}
