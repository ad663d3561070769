/*
 * Company user records split by SirketKullaniciTipi into Admin, Sistem and B2B subclasses, each
 * fixing the type in its constructor. All three share the user's id, e-mail, name and workplace
 * fields from the abstract base. Admin and Sistem add a HesapPersonel link, while Sistem and B2B
 * add a KullaniciGrubu link. Two separate Base-derived row types link users to HesapCari accounts
 * and to workplaces.
 */
using Enums;

namespace DTO
{
    public abstract class AbsSirketTanimKullanici : Base
    {
        protected AbsSirketTanimKullanici()
        {
        }
        /// <summary>
        /// Public on an abstract class, so only the subclasses call it, each with a fixed type.
        /// </summary>
        public AbsSirketTanimKullanici(SirketKullaniciTipi kullaniciTipi)
        {
            KullaniciTipi = kullaniciTipi;
        }

        /// <summary>
        /// Fixed by the subclass; the protected setter keeps other code from changing it.
        /// </summary>
        public virtual SirketKullaniciTipi KullaniciTipi { get; protected set; }
        public virtual string Kullanici_Id { get; set; }
        public virtual string Kullanici_EMail { get; set; }
        public virtual string Kullanici_AdiSoyadi { get; set; }

        /// <summary>
        /// Holds an IsYeriYetkiTipi value, while IsYeri_Id and IsYeri_Adi name one workplace; no
        /// logic here ties them together.
        /// </summary>
        public virtual IsYeriYetkiTipi YetkiliIsYerleri { get; set; }

        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Adi { get; set; }
    }

    public class SirketTanimKullaniciAdmin : AbsSirketTanimKullanici
    {
        public SirketTanimKullaniciAdmin() : base(Enums.SirketKullaniciTipi.Admin)
        {
        }

        public virtual string HesapPersonel_Id { get; set; }
        public virtual string HesapPersonel_Kodu { get; set; }
        public virtual string HesapPersonel_AdiSoyadi { get; set; }
    }

    public class SirketTanimKullaniciSistem : AbsSirketTanimKullanici
    {
        public SirketTanimKullaniciSistem() : base(Enums.SirketKullaniciTipi.Sistem)
        {
        }

        public virtual string KullaniciGrubu_Id { get; set; }
        public virtual string KullaniciGrubu_Adi { get; set; }
        public virtual string HesapPersonel_Id { get; set; }
        public virtual string HesapPersonel_Kodu { get; set; }
        public virtual string HesapPersonel_AdiSoyadi { get; set; }
    }

    public class SirketTanimKullaniciB2B : AbsSirketTanimKullanici
    {
        public SirketTanimKullaniciB2B() : base(Enums.SirketKullaniciTipi.B2B)
        {
        }

        public virtual string KullaniciGrubu_Id { get; set; }
        public virtual string KullaniciGrubu_Adi { get; set; }
    }

    /// <summary>
    /// Not derived from AbsSirketTanimKullanici; each row pairs one SistemKullanici_Id with one
    /// HesapCari account and has its own IsAktif flag.
    /// </summary>
    public class SirketTanimKullaniciB2BHesap : Base
    {
        public virtual string SistemKullanici_Id { get; set; }
        public virtual string HesapCari_Id { get; set; }
        public virtual string HesapCari_Kodu { get; set; }
        public virtual string HesapCari_Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }

    /// <summary>
    /// Each row pairs one user with one workplace; IsOnTanimli is a per-row flag, and nothing here
    /// limits how many rows of one user set it.
    /// </summary>
    public class SirketTanimKullaniciIsYeri : Base
    {
        public virtual string SirketTanimKullanici_Id { get; set; }
        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Kodu { get; set; }
        public virtual string IsYeri_Adi { get; set; }
        public virtual bool IsOnTanimli { get; set; }
    }
}
