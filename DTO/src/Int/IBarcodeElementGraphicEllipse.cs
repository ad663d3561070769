/*
 * Describes an ellipse element which, unlike the circle, has separate Width and Height, plus a
 * border and BorW.
 */
using Enums;

namespace DTO.Int
{
    public interface IBarcodeElementGraphicEllipse : IBarcodeElement, ITanim
    {
        int Width { get; set; }
        int Height { get; set; }
        int BorderTickness { get; set; }
        string BorW { get; set; }
    }
}
