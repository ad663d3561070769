/*
 * Concrete Fatura header fixed to BelgeTipi.SatinAlmaFaturasi and BorcAlacak.Alacak; the base also
 * sets Valor to today.
 */
namespace DTO
{
    public class FaturaSatinAlma : BaseBelgeTicariFatura<FaturaSatinAlma, FaturaSatinAlmaDetay>
    {
        #region Constructors

        public FaturaSatinAlma()
            : base(Enums.BelgeTipi.SatinAlmaFaturasi, Enums.BorcAlacak.Alacak)
        {
        }

        #endregion Constructors
    }
}
