/*
 * Line for StokTransferDepolarArasi; it only chains to the base constructor.
 */
namespace DTO
{
    public class StokTransferDepolarArasiDetay : BaseBelgeStokTransferDetay<StokTransferDepolarArasi, StokTransferDepolarArasiDetay>
    {
        public StokTransferDepolarArasiDetay() : base() { }
    }
}
