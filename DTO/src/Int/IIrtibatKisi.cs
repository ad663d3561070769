/*
 * Holds contact-person fields as plain strings: name, role, department, phone with a separate
 * extension, mobile, fax and email, none of which are format-checked here.
 */
using Enums;

namespace DTO.Int
{
    public interface IIrtibatKisi
    {
        string IrtibatKisiAdi { get; set; }
        string IrtibatKisiGorevi { get; set; }
        string IrtibatKisiBolumu { get; set; }
        string IrtibatKisiTelefon { get; set; }
        string IrtibatKisiTelefonDahili { get; set; }        
        string IrtibatKisiMobile { get; set; }
        string IrtibatKisiFax { get; set; }
        string IrtibatKisiEMail { get; set; }
    }
}
