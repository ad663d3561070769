/*
 * Stock transfer header of type StokTransferDepolarArasi, adding no fields of its own.
 */
namespace DTO
{
    public class StokTransferDepolarArasi : BaseBelgeStokTransfer<StokTransferDepolarArasi, StokTransferDepolarArasiDetay>
    {
        public StokTransferDepolarArasi() : base(Enums.BelgeTipi.StokTransferDepolarArasi) { }
    }
}
