/*
 * Stock transfer header of type StokTransferLot, adding no fields of its own.
 */
namespace DTO
{
    public class StokTransferLot : BaseBelgeStokTransfer<StokTransferLot, StokTransferLotDetay>
    {
        public StokTransferLot() : base(Enums.BelgeTipi.StokTransferLot) { }
    }
}
