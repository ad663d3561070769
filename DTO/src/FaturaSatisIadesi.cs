/*
 * Concrete Fatura header fixed to BelgeTipi.SatisIadesiFaturasi with BorcAlacak.Alacak, the
 * opposite side from FaturaSatis.
 */
namespace DTO
{
    public class FaturaSatisIadesi : BaseBelgeTicariFatura<FaturaSatisIadesi, FaturaSatisIadesiDetay>
    {
        #region Constructors

        public FaturaSatisIadesi()
            : base(Enums.BelgeTipi.SatisIadesiFaturasi, Enums.BorcAlacak.Alacak)
        {
        }

        #endregion Constructors
    }
}
