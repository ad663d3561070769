/*
 * Describes a barcode layout element with a get-only ElementType and integer PosX and PosY, on top
 * of ITanim.
 */
using Enums;

namespace DTO.Int
{
    public interface IBarcodeElement : ITanim
    {
        BarcodeElementType ElementType { get; }
        int PosX { get; set; }
        int PosY { get; set; }
    }
}
