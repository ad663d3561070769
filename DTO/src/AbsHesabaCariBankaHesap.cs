/*
 * Bank account rows attached to a Hesap by Hesap_Id. Each subclass fixes HesapTipi to CariHesap,
 * OrtakHesap or PersonelHesap. Bank and branch are stored both as Ids and as copied codes and
 * names, along with account number, IBAN, country and currency.
 */
using Enums;
using DTO.Int;

namespace DTO
{
    #region Abstract
    public abstract class AbsHesapBankaHesap : Base, IBankaHesabi
    {
        protected AbsHesapBankaHesap() { }

        public AbsHesapBankaHesap(HesapTipi hesapTipi) { HesapTipi = hesapTipi; }

        public virtual HesapTipi HesapTipi { get; protected set; }
        public virtual string Hesap_Id { get; set; }
        public virtual Ulke Ulke { get; set; }
        public virtual string Banka_Id { get; set; }
        public virtual string Banka_Kodu { get; set; }
        public virtual string Banka_Adi { get; set; }
        public virtual string BankaSube_Id { get; set; }
        public virtual string BankaSube_Kodu { get; set; }
        public virtual string BankaSube_Adi { get; set; }
        public virtual string HesapNo { get; set; }
        /// <summary>
        /// ParaBirimi is nullable and null when no currency is chosen. IBAN and HesapNo are free
        /// strings with no format check here.
        /// </summary>
        public virtual ParaBirimi? ParaBirimi { get; set; }
        public virtual string IBAN { get; set; }
        public virtual string Aciklama { get; set; }
    }
    #endregion

    public class HesapCariBankaHesap : AbsHesapBankaHesap
    {
        public HesapCariBankaHesap() : base(HesapTipi.CariHesap) { }
    }

    public class HesapOrtakBankaHesap : AbsHesapBankaHesap
    {
        public HesapOrtakBankaHesap() : base(HesapTipi.OrtakHesap) { }
    }

    public class HesapPersonelBankaHesap : AbsHesapBankaHesap
    {
        public HesapPersonelBankaHesap() : base(HesapTipi.PersonelHesap) { }
    }
}
