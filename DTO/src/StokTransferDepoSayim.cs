/*
 * Stock transfer header of type StokTransferDepoSayim, with an extra DepoSayim_Id string field.
 */
namespace DTO
{
    public class StokTransferDepoSayim : BaseBelgeStokTransfer<StokTransferDepoSayim, StokTransferDepoSayimDetay>
    {
        public StokTransferDepoSayim() : base(Enums.BelgeTipi.StokTransferDepoSayim) { }
        public virtual string DepoSayim_Id { get; set; }
    }
}
