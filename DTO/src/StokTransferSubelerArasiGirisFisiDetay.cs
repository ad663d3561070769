/*
 * Line for StokTransferSubelerArasiGirisFisi: a plain stock movement line whose ItemTipi defaults
 * to Stok.
 */
using Enums;

namespace DTO
{
    public class StokTransferSubelerArasiGirisFisiDetay : BaseBelgeStokHareketDetay<StokTransferSubelerArasiGirisFisi, StokTransferSubelerArasiGirisFisiDetay>
    {
        public StokTransferSubelerArasiGirisFisiDetay() : base() { }
    }
}
