/*
 * Stock movement header of type StokTransferSubelerArasiCikisFisi, fixed to Cikis. Its
 * StokTransferSubelerArasi_Id is a plain string field, the same as on the Giris counterpart.
 */
using Enums;

namespace DTO
{
    public class StokTransferSubelerArasiCikisFisi : BaseBelgeStokHareket<StokTransferSubelerArasiCikisFisi, StokTransferSubelerArasiCikisFisiDetay>
    {
        public StokTransferSubelerArasiCikisFisi() : base(BelgeTipi.StokTransferSubelerArasiCikisFisi, GirisCikis.Cikis) { }
        public virtual string StokTransferSubelerArasi_Id { get; set; }
    }
}
