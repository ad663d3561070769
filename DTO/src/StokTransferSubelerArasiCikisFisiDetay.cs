/*
 * Line for StokTransferSubelerArasiCikisFisi: a plain stock movement line whose ItemTipi defaults
 * to Stok.
 */
using Enums;

namespace DTO
{
    public class StokTransferSubelerArasiCikisFisiDetay : BaseBelgeStokHareketDetay<StokTransferSubelerArasiCikisFisi, StokTransferSubelerArasiCikisFisiDetay>
    {
        public StokTransferSubelerArasiCikisFisiDetay() : base() { }
    }
}
