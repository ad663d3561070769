/*
 * Line for StokTransferLot; it only chains to the base constructor.
 */
namespace DTO
{
    public class StokTransferLotDetay : BaseBelgeStokTransferDetay<StokTransferLot, StokTransferLotDetay>
    {
        public StokTransferLotDetay() : base() { }
    }
}
