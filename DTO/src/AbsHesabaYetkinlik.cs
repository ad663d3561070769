/*
 * Yetkinlik definitions per HesapTipi, each with a code, a name and an active flag. The three
 * subclasses fix HesapTipi to CariHesap, PersonelHesap or BankaHesap.
 */
using Enums;
using DTO.Int;

namespace DTO
{
    #region Abstract
    public abstract class AbsHesapYetkinlik : Base, IKart, ITanim
    {
        protected AbsHesapYetkinlik() { }

        public AbsHesapYetkinlik(HesapTipi hesapTipi) { HesapTipi = hesapTipi; }

        /// <summary>
        /// HesapTipi is set only through the constructor chain, so each subclass's value is fixed
        /// when the object is created.
        /// </summary>
        public virtual HesapTipi HesapTipi { get; protected set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }
    #endregion

    public class HesapCariYetkinlik : AbsHesapYetkinlik
    {
        public HesapCariYetkinlik() : base(HesapTipi.CariHesap) { }
    }

    public class HesapPersonelYetkinlik : AbsHesapYetkinlik
    {
        public HesapPersonelYetkinlik() : base(HesapTipi.PersonelHesap) { }
    }

    public class HesapBankaYetkinlik : AbsHesapYetkinlik
    {
        public HesapBankaYetkinlik() : base(HesapTipi.BankaHesap) { }
    }
}
