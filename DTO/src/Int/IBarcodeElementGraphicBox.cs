/*
 * Describes a box element that adds width, height, border thickness, a BorW string and a corner
 * radius to the base position.
 */
using Enums;

namespace DTO.Int
{
    public interface IBarcodeElementGraphicBox : IBarcodeElement, ITanim
    {
        int Width { get; set; }
        int Height { get; set; }
        int BorderTickness { get; set; }
        string BorW { get; set; }
        int CornerRadius { get; set; }
    }
}
