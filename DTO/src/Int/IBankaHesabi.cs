/*
 * The bank and branch id, code and name are get-only, so implementers must supply them, while the
 * account number, currency and IBAN are settable.
 */
using Enums;

namespace DTO.Int
{
    public interface IBankaHesabi
    {
        Ulke Ulke { get; set; }

        string Banka_Id { get; }
        string Banka_Kodu { get; }
        string Banka_Adi { get; }

        string BankaSube_Id { get; }
        string BankaSube_Kodu { get; }
        string BankaSube_Adi { get; }

        string HesapNo { get; set; }
        ParaBirimi? ParaBirimi { get; set; }
        string IBAN { get; set; }
    }
}
