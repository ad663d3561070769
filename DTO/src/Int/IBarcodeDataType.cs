/*
 * The generic TEnum sets the type of DataSource, so each implementer picks its own source enum.
 */
using Enums;

namespace DTO.Int
{
    public interface IBarcodeDataType<TEnum>
    {
        BarcodeDataType DataType { get; set; }
        TEnum DataSource { get; set; }
        string Text { get; set; }
    }
}
