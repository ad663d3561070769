/*
 * Line for StokTransferDepoIci; it only chains to the base constructor.
 */
namespace DTO
{
    public class StokTransferDepoIciDetay : BaseBelgeStokTransferDetay<StokTransferDepoIci, StokTransferDepoIciDetay>
    {
        public StokTransferDepoIciDetay() : base() { }
    }
}
