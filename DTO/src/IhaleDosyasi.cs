/*
 * Declares the plain data classes for one IhaleDosyasi record and its child records, each child
 * linked back to the parent through an IhaleDosyasi_Id string. References to other records are
 * mostly kept as an _Id plus copied _Kodu or _Adi values, so a row can be shown without loading
 * what it points to. IhaleDosyasiKapsam lines point to a IhaleDosyasiKapsamRevizyon and a
 * IhaleDosyasiKisim, and content, sub-account and calibration rows point to a Kapsam line.
 * IhaleDosyasiTeklifFiyat rows join a IhaleDosyasiTeklif to a Kapsam line and keep a snapshot of
 * that line's values. The only behaviour is the Kapsam constructor's enum defaults and the
 * computed Tutar on the price row.
 */
using System;
using DTO.Int;
using Enums;

namespace DTO
{
    public class IhaleDosyasi : Base, Int.IIrtibatKisi
    {
        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Kodu { get; set; }
        public virtual string IsYeri_Adi { get; set; }
        /// <summary>
        /// These three dates are non-nullable, so a record built without them holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        public virtual DateTime Tarih { get; set; }
        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }
        public virtual string DosyaNo { get; set; }

        public virtual string HesapCari_Id { get; set; }
        public virtual string HesapCari_Kodu { get; set; }
        public virtual string HesapCari_Adi { get; set; }

        /// <summary>
        /// The tender and last-offer moments are each split into a nullable date and a nullable
        /// TimeSpan, so either half can be missing independently.
        /// </summary>
        public virtual DateTime? IhaleTarihi { get; set; }
        public virtual TimeSpan? IhaleSaati { get; set; }
        public virtual string IhaleNo { get; set; }
        public virtual DateTime? SonTeklifTarihi { get; set; }
        public virtual TimeSpan? SonTeklifSaati { get; set; }

        public virtual string IhaleKonusu { get; set; }
        public virtual string IhaleDosyasiGrup_Id { get; set; }
        public virtual string IhaleDosyasiGrup_Adi { get; set; }

        /// <summary>
        /// Plain int fields, unlike the string _Id references around them; nothing in this class
        /// computes or checks their values.
        /// </summary>
        public virtual int IhaleDosyasiKapsam { get; set; }
        public virtual int IhaleDosyasiAltHesap { get; set; }

        public virtual string Revizyon { get; set; }
        public virtual string Sonuc { get; set; }

        public virtual string IrtibatKisiAdi { get; set; }
        public virtual string IrtibatKisiGorevi { get; set; }
        public virtual string IrtibatKisiBolumu { get; set; }
        public virtual string IrtibatKisiTelefon { get; set; }
        public virtual string IrtibatKisiTelefonDahili { get; set; }
        public virtual string IrtibatKisiMobile { get; set; }
        public virtual string IrtibatKisiFax { get; set; }
        public virtual string IrtibatKisiEMail { get; set; }

        /// <summary>
        /// Left unset, this holds the enum's zero value.
        /// </summary>
        public virtual ParaBirimi ParaBirimi { get; set; }

        public virtual string DosyaSorumlusu_Id { get; set; }
        public virtual string DosyaSorumlusu_Kodu { get; set; }
        public virtual string DosyaSorumlusu_AdiSoyadi { get; set; }
    }

    /// <summary>
    /// FaturaYeri and SozlesmeYeri share one enum type, and each is followed by its own Id, Kodu
    /// and Adi triple for the account it selects.
    /// </summary>
    public class IhaleDosyasiAltHesap : Base
    {
        public virtual string IhaleDosyasi_Id { get; set; }

        public virtual string HesapCari_Id { get; set; }
        public virtual string HesapCari_Kodu { get; set; }
        public virtual string HesapCari_Adi { get; set; }

        public virtual IhaleDosyasiAltHesapFaturaHesapTipi FaturaYeri { get; set; }
        public virtual string FaturaHesabi_Id { get; set; }
        public virtual string FaturaHesabi_Kodu { get; set; }
        public virtual string FaturaHesabi_Adi { get; set; }

        public virtual IhaleDosyasiAltHesapFaturaHesapTipi SozlesmeYeri { get; set; }
        public virtual string SozlesmeHesabi_Id { get; set; }
        public virtual string SozlesmeHesabi_Kodu { get; set; }
        public virtual string SozlesmeHesabi_Adi { get; set; }
    }

    /// <summary>
    /// Kodu, Adi and IsAktif are the members this class adds alongside the two interfaces it
    /// declares.
    /// </summary>
    public class IhaleDosyasiKisim : Base, Int.IKart, Int.ITanim
    {
        public virtual string IhaleDosyasi_Id { get; set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }

    public class IhaleDosyasiKapsamRevizyon : Base
    {
        public virtual string IhaleDosyasi_Id { get; set; }
        /// <summary>
        /// An int, unlike the string IhaleDosyasi_Id above, matching the int field of the same name
        /// on IhaleDosyasiKapsam.
        /// </summary>
        public virtual int IhaleDosyasi_IhaleDosyasiAltHesap { get; set; }

        /// <summary>
        /// The revision is an int counter here, while IhaleDosyasi.Revizyon is a string.
        /// </summary>
        public virtual int Revizyon { get; set; }
        public virtual DateTime Tarih { get; set; }
        public virtual string Aciklama { get; set; }
    }

    public class IhaleDosyasiKapsam : Base
    {
        /// <summary>
        /// A new line defaults to ItemTipi.Urun with unit ItemBirim.Adet; any value set later
        /// through the properties replaces these defaults.
        /// </summary>
        public IhaleDosyasiKapsam()
            : base()
        {
            this.ItemTipi = ItemTipi.Urun;
            this.Birim = ItemBirim.Adet;
        }

        public virtual string IhaleDosyasi_Id { get; set; }
        public virtual int IhaleDosyasi_IhaleDosyasiAltHesap { get; set; }

        /// <summary>
        /// Ties the line to one IhaleDosyasiKapsamRevizyon, so the same scope can exist once per
        /// revision.
        /// </summary>
        public virtual string IhaleDosyasiKapsamRevizyon_Id { get; set; }

        public virtual string IhaleDosyasiKisim_Id { get; set; }
        public virtual string IhaleDosyasiKisim_Kodu { get; set; }
        public virtual string IhaleDosyasiKisim_Adi { get; set; }

        public virtual int SiraNo { get; set; }
        public virtual string Adi { get; set; }
        
        public virtual ItemBirim Birim { get; set; }
        public virtual decimal Miktar { get; set; }
        public virtual int Vade { get; set; }

        /// <summary>
        /// Item_Id, Item_Kodu and Item_Adi are read according to this kind; the class does not
        /// check that they agree with it.
        /// </summary>
        public virtual ItemTipi ItemTipi { get; set; }
        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        /// <summary>
        /// Only stored here; no code in this class computes or compares it.
        /// </summary>
        public virtual string NQHash { get; set; }
    }

    public class IhaleDosyasiKapsamIcerik : Base
    {
        public virtual string IhaleDosyasi_Id { get; set; }
        public virtual string IhaleDosyasiKapsamRevizyon_Id { get; set; }
        public virtual string IhaleDosyasiKapsam_Id { get; set; }
        public virtual string Adi { get; set; }
        public virtual ItemBirim Birim { get; set; }
        public virtual decimal Miktar { get; set; }
    }

    /// <summary>
    /// Splits a Kapsam line's Miktar across sub-accounts, one row per IhaleDosyasiAltHesap; nothing
    /// here checks that the rows add up to the line total.
    /// </summary>
    public class IhaleDosyasiKapsamAltHesap : Base
    {
        public virtual string IhaleDosyasi_Id { get; set; }
        public virtual string IhaleDosyasiKapsam_Id { get; set; }

        public virtual string IhaleDosyasiAltHesap_Id { get; set; }
        public virtual string IhaleDosyasiAltHesap_HesapCari_Id { get; set; }
        public virtual string IhaleDosyasiAltHesap_HesapCari_Kodu { get; set; }
        public virtual string IhaleDosyasiAltHesap_HesapCari_Adi { get; set; }

        public virtual decimal Miktar { get; set; }
    }

    /// <summary>
    /// The same split as IhaleDosyasiKapsamAltHesap, one level down at IhaleDosyasiKapsamIcerik
    /// rows.
    /// </summary>
    public class IhaleDosyasiKapsamIcerikAltHesap : Base
    {
        public virtual string IhaleDosyasi_Id { get; set; }
        public virtual string IhaleDosyasiKapsam_Id { get; set; }
        public virtual string IhaleDosyasiKapsamIcerik_Id { get; set; }

        public virtual string IhaleDosyasiAltHesap_Id { get; set; }
        public virtual string IhaleDosyasiAltHesap_HesapCari_Kodu { get; set; }
        public virtual string IhaleDosyasiAltHesap_HesapCari_Adi { get; set; }

        public virtual decimal Miktar { get; set; }
    }

    /// <summary>
    /// Keeps the file's name and content type through IFileUpload; the file bytes are not a member
    /// of this class.
    /// </summary>
    public class IhaleDosyasiBelge : Base, Int.IFileUpload
    {
        public virtual string IhaleDosyasi_Id { get; set; }

        public virtual IhaleDosyasiBelgeTipi BelgeTipi { get; set; }
        public virtual string Adi { get; set; }
        public virtual string DosyaAdi { get; set; }
        public virtual string ContentType { get; set; }
    }

    public class IhaleDosyasiAltYuklenici : Base
    {
        public virtual string IhaleDosyasi_Id { get; set; }

        public virtual string HesapCari_Id { get; set; }
        public virtual string HesapCari_Kodu { get; set; }
        public virtual string HesapCari_Adi { get; set; }
    }

    public class IhaleDosyasiTeklif : Base, Int.IFileUpload
    {
        public virtual string IhaleDosyasi_Id { get; set; }
        /// <summary>
        /// A copy of the revision's Id, number and date taken when the offer is built, so it keeps
        /// its own values if the revision record changes.
        /// </summary>
        public virtual string IhaleDosyasiKapsamRevizyon_Id { get; set; }
        public virtual int IhaleDosyasiKapsamRevizyon_Revizyon { get; set; }
        public virtual DateTime IhaleDosyasiKapsamRevizyon_Tarih { get; set; }

        public virtual int Revizyon { get; set; }
        public virtual DateTime Tarih { get; set; }
        public virtual string Aciklama { get; set; }
        public virtual string DosyaAdi { get; set; }
        public virtual string ContentType { get; set; }

        public virtual string Sonuc { get; set; }
    }

    public class IhaleDosyasiTeklifFiyat : Base
    {
        public virtual string IhaleDosyasi_Id { get; set; }
        public virtual string IhaleDosyasiTeklif_Id { get; set; }
        public virtual string IhaleDosyasiKapsam_Id { get; set; }

        /// <summary>
        /// The IhaleDosyasiKapsam_ fields are a snapshot of the priced Kapsam line, so the quantity
        /// used by Tutar is the one held here, not a live lookup.
        /// </summary>
        public virtual string IhaleDosyasiKapsam_IhaleDosyasiKapsamRevizyon_Id { get; set; }
        public virtual int IhaleDosyasiKapsam_SiraNo { get; set; }
        public virtual string IhaleDosyasiKapsam_IhaleDosyasiKisim_Kodu { get; set; }
        public virtual string IhaleDosyasiKapsam_IhaleDosyasiKisim_Adi { get; set; }
        public virtual string IhaleDosyasiKapsam_Adi { get; set; }
        public virtual string IhaleDosyasiKapsam_Aciklama { get; set; }
        public virtual ItemBirim IhaleDosyasiKapsam_Birim { get; set; }
        public virtual decimal IhaleDosyasiKapsam_Miktar { get; set; }
        public virtual int IhaleDosyasiKapsam_Vade { get; set; }

        public virtual decimal BirimFiyat { get; set; }
        /// <summary>
        /// Computed from the snapshot quantity and BirimFiyat and rounded to two places with
        /// Math.Round's default to-even rule; the setter discards its value. Example: 2.5 × 10.333
        /// = 25.8325 gives 25.83, and a midpoint such as 1.005 gives 1.00.
        /// </summary>
        public virtual decimal Tutar { get { return Math.Round(this.IhaleDosyasiKapsam_Miktar * this.BirimFiyat, 2); } set { } }

        public virtual string Aciklama { get; set; }

        public virtual IhaleDosyasiTeklifFiyatSonuc Sonuc { get; set; }
    }

    /// <summary>
    /// Attaches one calibration definition, with its group, to a Kapsam line; Tipi says which index
    /// kind the link is for.
    /// </summary>
    public class IhaleDosyasiKapsamKalibrasyonTanim : Base
    {
        public virtual string IhaleDosyasi_Id { get; set; }
        public virtual string IhaleDosyasiKapsam_Id { get; set; }

        public virtual KalibrasyonIndeksTipi Tipi { get; set; }

        public virtual String KalibrasyonTanim_Id { get; set; }
        public virtual String KalibrasyonTanim_Adi { get; set; }

        public virtual String KalibrasyonTanim_Grup_Id { get; set; }
        public virtual String KalibrasyonTanim_Grup_Adi { get; set; }
    }
}
