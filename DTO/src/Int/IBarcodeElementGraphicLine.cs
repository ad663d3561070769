/*
 * Describes a line element sized by width and height, with a border thickness and the BorW and
 * LorR strings.
 */
using Enums;

namespace DTO.Int
{
    public interface IBarcodeElementGraphicLine : IBarcodeElement, ITanim
    {
        int Width { get; set; }
        int Height { get; set; }
        int BorderTickness { get; set; }
        string BorW { get; set; }
        string LorR { get; set; }
    }
}
