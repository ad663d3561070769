/*
 * An AbsHesap subclass that fixes its HesapTipi to Banka. It adds an IBAN, bank and branch
 * Id-code-name triples, and an account type.
 */
namespace DTO
{
    public class HesapBanka : AbsHesap
    {
        public HesapBanka() : base(Enums.HesapTipi.Banka)
        {
        }

        public virtual string IBAN { get; set; }

        public virtual string Banka_Id { get; set; }
        public virtual string Banka_Kodu { get; set; }
        public virtual string Banka_Adi { get; set; }

        public virtual string BankaSube_Id { get; set; }
        public virtual string BankaSube_Kodu { get; set; }
        public virtual string BankaSube_Adi { get; set; }

        /// <summary>
        /// HesapKasa uses the same property name but with the KasaHesapTipi enum, so the two types
        /// cannot be swapped through this member.
        /// </summary>
        public virtual Enums.BankaHesapTipi BankaKasaHesapTipi { get; set; }
    }
}
