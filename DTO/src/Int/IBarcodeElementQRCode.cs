/*
 * Describes a QR element that combines position and data source with a Magnification and an
 * ErrorCorrection string.
 */
namespace DTO.Int
{
    public interface IBarcodeElementQRCode<TEnum> : IBarcodeElement, ITanim, IBarcodeDataType<TEnum>
    {
        int Magnification { get; set; }
        string ErrorCorrection { get; set; }
    }
}
