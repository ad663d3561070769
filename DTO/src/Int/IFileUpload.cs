/*
 * Holds a file name and a content type, both as plain strings rather than enums.
 */
using Enums;

namespace DTO.Int
{
    public interface IFileUpload
    {
        string DosyaAdi { get; set; }
        string ContentType { get; set; }
    }
}
