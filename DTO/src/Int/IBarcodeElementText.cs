/*
 * Describes a text element that combines position and data source with a box size and Font and
 * Rotation strings.
 */
namespace DTO.Int
{
    public interface IBarcodeElementText<TEnum> : IBarcodeElement, ITanim, IBarcodeDataType<TEnum>
    {
        int Width { get; set; }
        int Height { get; set; }
        string Font { get; set; }
        string Rotation { get; set; }
    }
}
