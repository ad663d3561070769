/*
 * Holds contact channels as plain strings: phone, fax, email, web address and mobile.
 */
using Enums;

namespace DTO.Int
{
    public interface IIletisim
    {
        string Telefon { get; set; }
        string Fax { get; set; }
        string EMail { get; set; }
        string WebAdresi { get; set; }
        string Mobil { get; set; }
    }
}
