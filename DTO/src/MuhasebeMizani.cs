/*
 * Trial-balance row for one ledger account: code, name, leaf flag and level, debit and credit
 * totals, debit and credit balances, an approval flag, and parent and main account codes.
 */
namespace DTO
{
    public class MuhasebeMizani
    {
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }
        public virtual bool Hesap_IsLeaf { get; set; }
        public virtual int Hesap_Seviye { get; set; }

        public virtual decimal Borc { get; set; }
        public virtual decimal Alacak { get; set; }

        public virtual decimal Borc_Bakiye { get; set; }
        public virtual decimal Alacak_Bakiye { get; set; }

        public virtual bool IsOnayli { get; set; }

        public virtual string UstHesap_Kodu { get; set; }
        public virtual string AnaHesap_Kodu { get; set; }
    }
}
