/*
 * Stock transfer header of type StokTransferStatu, adding no fields of its own.
 */
namespace DTO
{
    public class StokTransferStatu : BaseBelgeStokTransfer<StokTransferStatu, StokTransferStatuDetay>
    {
        public StokTransferStatu() : base(Enums.BelgeTipi.StokTransferStatu) { }
    }
}
