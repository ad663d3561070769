/*
 * Links one Hesap to one Yetkinlik, keeping the Yetkinlik's code and name as copies beside its Id.
 * Three subclasses fix HesapTipi to match the Yetkinlik kinds.
 */
using Enums;
using DTO.Int;

namespace DTO
{
    #region Abstract
    public abstract class AbsHesapYetkinlikHesap : Base
    {
        protected AbsHesapYetkinlikHesap() { }

        public AbsHesapYetkinlikHesap(HesapTipi hesapTipi) { HesapTipi = hesapTipi; }

        public virtual HesapTipi HesapTipi { get; protected set; }
        public virtual string Hesap_Id { get; set; }
        /// <summary>
        /// Yetkinlik_Kodu and Yetkinlik_Adi are copies, and this class does nothing to keep them in
        /// step with the Yetkinlik record.
        /// </summary>
        public virtual string Yetkinlik_Id { get; set; }
        public virtual string Yetkinlik_Kodu { get; set; }
        public virtual string Yetkinlik_Adi { get; set; }
    }
    #endregion

    public class HesapCariYetkinlikHesap : AbsHesapYetkinlikHesap
    {
        public HesapCariYetkinlikHesap() : base(HesapTipi.CariHesap) { }
    }

    public class HesapPersonelYetkinlikHesap : AbsHesapYetkinlikHesap
    {
        public HesapPersonelYetkinlikHesap() : base(HesapTipi.PersonelHesap) { }
    }

    public class HesapBankaYetkinlikHesap : AbsHesapYetkinlikHesap
    {
        public HesapBankaYetkinlikHesap() : base(HesapTipi.BankaHesap) { }
    }
}
