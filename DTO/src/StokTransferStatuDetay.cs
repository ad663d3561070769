/*
 * Line for StokTransferStatu; it only chains to the base constructor.
 */
namespace DTO
{
    public class StokTransferStatuDetay : BaseBelgeStokTransferDetay<StokTransferStatu, StokTransferStatuDetay>
    {
        public StokTransferStatuDetay() : base() { }
    }
}
