/*
 * Maliyet change documents of two kinds, MaliyetArttiranFis and MaliyetAzaltanFis, each paired
 * with its own detail type. Headers pass their BelgeTipi on to BaseBelge and add posting-state
 * fields. Detail rows carry a product triple, Miktar and Tutar. MaliyetDegisimFisiAnaliz is a
 * separate flat row with product, group and account fields.
 */
using DTO.Int;
using System;

namespace DTO
{
    /// <summary>
    /// The constraints refer back to the types themselves: TBelge must be the header class and
    /// TBelgeDetay its own detail class. So MaliyetArttiranFis names itself and
    /// MaliyetArttiranFisDetay, and pairing it with MaliyetAzaltanFisDetay does not compile.
    /// </summary>
    public abstract class AbsMaliyetDegisimFisi<TBelge, TBelgeDetay> : BaseBelge<TBelge, TBelgeDetay>
        where TBelge : AbsMaliyetDegisimFisi<TBelge, TBelgeDetay>
        where TBelgeDetay : AbsMaliyetDegisimFisiDetay<TBelge, TBelgeDetay>
    {
        protected AbsMaliyetDegisimFisi() { }

        public AbsMaliyetDegisimFisi(Enums.BelgeTipi belgeTipi) : base(belgeTipi) { }

        public virtual string DepoSayim_Id { get; set; }

        public virtual bool IsMuhasebelesti { get; set; }
        /// <summary>
        /// DefterTarihi is nullable, so a document can exist without one. IsMuhasebelesti is a
        /// separate flag, and nothing here keeps it consistent with DefterTarihi or
        /// MuhasebeFisi_Id.
        /// </summary>
        public virtual DateTime? DefterTarihi { get; set; }
        public virtual string FisAciklamasi { get; set; }
        public virtual string MuhasebeFisi_Id { get; set; }
    }

    public abstract class AbsMaliyetDegisimFisiDetay<TBelge, TBelgeDetay> : BaseBelgeDetay<TBelge, TBelgeDetay>
        where TBelge : AbsMaliyetDegisimFisi<TBelge, TBelgeDetay>
        where TBelgeDetay : AbsMaliyetDegisimFisiDetay<TBelge, TBelgeDetay>
    {
        protected AbsMaliyetDegisimFisiDetay() { }

        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual decimal Miktar { get; set; }
        public virtual decimal Tutar { get; set; }//Detay bazında toplam tutar
    }

    public class MaliyetArttiranFis : AbsMaliyetDegisimFisi<MaliyetArttiranFis, MaliyetArttiranFisDetay>
    {
        public MaliyetArttiranFis() : base(Enums.BelgeTipi.MaliyetArttiranFis)
        {
        }
    }

    /// <summary>
    /// Adds no members; it only closes the generic pair with MaliyetArttiranFis.
    /// </summary>
    public class MaliyetArttiranFisDetay : AbsMaliyetDegisimFisiDetay<MaliyetArttiranFis, MaliyetArttiranFisDetay>
    {
    }

    public class MaliyetAzaltanFis : AbsMaliyetDegisimFisi<MaliyetAzaltanFis, MaliyetAzaltanFisDetay>
    {
        public MaliyetAzaltanFis() : base(Enums.BelgeTipi.MaliyetAzaltanFis)
        {
        }
    }

    /// <summary>
    /// Adds no members; it only closes the generic pair with MaliyetAzaltanFis.
    /// </summary>
    public class MaliyetAzaltanFisDetay : AbsMaliyetDegisimFisiDetay<MaliyetAzaltanFis, MaliyetAzaltanFisDetay>
    {
    }


    public class MaliyetDegisimFisiAnaliz  //Query Taşıyıcı Sınıf
    {
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string MaliyetGrubu_Kodu { get; set; }
        public virtual string MaliyetGrubu_Adi { get; set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }
        public virtual decimal Miktar { get; set; }
        public virtual decimal Tutar { get; set; }
    }
}
