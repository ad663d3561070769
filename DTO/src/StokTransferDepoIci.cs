/*
 * Stock transfer header of type StokTransferDepoIci, adding no fields of its own.
 */
namespace DTO
{
    public class StokTransferDepoIci : BaseBelgeStokTransfer<StokTransferDepoIci, StokTransferDepoIciDetay>
    {
        public StokTransferDepoIci() : base(Enums.BelgeTipi.StokTransferDepoIci) { }
    }
}
