/*
 * Describes a circle element sized by a single Diameter, with a border thickness and a BorW
 * string.
 */
using Enums;

namespace DTO.Int
{
    public interface IBarcodeElementGraphicCircle : IBarcodeElement, ITanim
    {
        int Diameter { get; set; }
        int BorderTickness { get; set; }
        string BorW { get; set; }
    }
}
