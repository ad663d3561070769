/*
 * Line for StokTransferDepoSayim; it only chains to the base constructor.
 */
namespace DTO
{
    public class StokTransferDepoSayimDetay : BaseBelgeStokTransferDetay<StokTransferDepoSayim, StokTransferDepoSayimDetay>
    {
        public StokTransferDepoSayimDetay() : base() { }
    }
}
