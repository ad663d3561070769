/*
 * Stock movement header of type StokTransferSubelerArasiGirisFisi, fixed to Giris. Its
 * StokTransferSubelerArasi_Id is a plain string field, the same as on the Cikis counterpart.
 */
using Enums;

namespace DTO
{
    public class StokTransferSubelerArasiGirisFisi : BaseBelgeStokHareket<StokTransferSubelerArasiGirisFisi, StokTransferSubelerArasiGirisFisiDetay>
    {
        public StokTransferSubelerArasiGirisFisi() : base(BelgeTipi.StokTransferSubelerArasiGirisFisi, GirisCikis.Giris) { }
        public virtual string StokTransferSubelerArasi_Id { get; set; }
    }
}
