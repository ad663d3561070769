/*
 * Concrete Fatura header fixed to BelgeTipi.SatinAlmaIadesiFaturasi with BorcAlacak.Borc, the
 * opposite side from FaturaSatinAlma.
 */
namespace DTO
{
    public class FaturaSatinAlmaIadesi : BaseBelgeTicariFatura<FaturaSatinAlmaIadesi, FaturaSatinAlmaIadesiDetay>
    {
        #region Constructors

        public FaturaSatinAlmaIadesi()
            : base(Enums.BelgeTipi.SatinAlmaIadesiFaturasi, Enums.BorcAlacak.Borc)
        {
        }

        #endregion Constructors
    }
}
