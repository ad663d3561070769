/*
 * Line for StokTransferMalKabulEmri; it only chains to the base constructor, which sets Stok.
 */
using Enums;

namespace DTO
{
    public class StokTransferMalKabulEmriDetay : BaseBelgeStokTransferDetay<StokTransferMalKabulEmri, StokTransferMalKabulEmriDetay>
    {
        public StokTransferMalKabulEmriDetay() : base() { }
    }
}
