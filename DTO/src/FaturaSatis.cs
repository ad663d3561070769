/*
 * Concrete Fatura header fixed to BelgeTipi.SatisFaturasi and BorcAlacak.Borc; the base sets Valor
 * to today.
 */
namespace DTO
{
    public class FaturaSatis : BaseBelgeTicariFatura<FaturaSatis, FaturaSatisDetay>
    {
        #region Constructors

        public FaturaSatis()
            : base(Enums.BelgeTipi.SatisFaturasi, Enums.BorcAlacak.Borc)
        {
        }

        #endregion Constructors
    }
}
