/*
 * Stock transfer header of type StokTransferMalKabulEmri, adding no fields of its own.
 */
using Enums;

namespace DTO
{
    public class StokTransferMalKabulEmri : BaseBelgeStokTransfer<StokTransferMalKabulEmri, StokTransferMalKabulEmriDetay>
    {
        public StokTransferMalKabulEmri() : base(Enums.BelgeTipi.StokTransferMalKabulEmri) { }
    }
}
