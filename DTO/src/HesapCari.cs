/*
 * An AbsHesap subclass built with HesapTipi.Cari that implements the address, trade-name, contact
 * and contact-person interfaces. The properties fall into groups: legal identity, a split first
 * name and surname, address and contact fields, group, staff and region references, contact-person
 * details, and acquisition and size data. Every member is an auto-property, so nothing is derived
 * or validated here.
 */
using System;

namespace DTO
{
    public class HesapCari : AbsHesap, Int.IAdres, Int.ITicariUnvan, Int.IIletisim, Int.IIrtibatKisi
    {
        /// <summary>
        /// Fixes the account type to Cari through the AbsHesap constructor.
        /// </summary>
        public HesapCari() : base(Enums.HesapTipi.Cari)
        {

        }

        public virtual Enums.TuzelKisilik TuzelKisilik { get; set; }
        public virtual string TicariUnvani { get; set; }
        public virtual string VergiDairesi { get; set; }
        public virtual string MersisNo { get; set; }
        public virtual string SicilNo { get; set; }
        public virtual string VergiKimlikNo { get; set; }

        /// <summary>
        /// Unlike HesapPersonel, setting AdiOrj or Soyadi here does not rebuild Adi. The two stay
        /// independent of the inherited name.
        /// </summary>
        public virtual string AdiOrj { get; set; }
        public virtual string Soyadi { get; set; }


        public virtual string AcikAdres { get; set; }
        public virtual string AcikAdresDevam { get; set; }
        public virtual string PostaKodu { get; set; }
        /// <summary>
        /// Nullable, so an address may have no country set.
        /// </summary>
        public virtual Nullable<Enums.Ulke> Ulke { get; set; }
        public virtual string Sehir { get; set; }
        public virtual string Ilce { get; set; }
        public virtual string Telefon { get; set; }
        public virtual string Fax { get; set; }
        public virtual string EMail { get; set; }
        public virtual string WebAdresi { get; set; }
        public virtual string Mobil { get; set; }

        /// <summary>
        /// Each reference is an Id with its Kodu and Adi or AdiSoyadi stored beside it. Nothing
        /// here keeps the copied text in step with the Id.
        /// </summary>
        public virtual string SatinAlmaGrubu_Id { get; set; }
        public virtual string SatinAlmaGrubu_Kodu { get; set; }
        public virtual string SatinAlmaGrubu_Adi { get; set; }
        public virtual string SatisGrubu_Id { get; set; }
        public virtual string SatisGrubu_Kodu { get; set; }
        public virtual string SatisGrubu_Adi { get; set; }
        public virtual string SatinAlmaYetkilisi_Id { get; set; }
        public virtual string SatinAlmaYetkilisi_Kodu { get; set; }
        public virtual string SatinAlmaYetkilisi_AdiSoyadi { get; set; }
        public virtual string SatisYetkilisi_Id { get; set; }
        public virtual string SatisYetkilisi_Kodu { get; set; }
        public virtual string SatisYetkilisi_AdiSoyadi { get; set; }
        public virtual string SatisBolgesi_Id { get; set; }
        public virtual string SatisBolgesi_Kodu { get; set; }
        public virtual string SatisBolgesi_Adi { get; set; }


        public virtual string IrtibatKisiAdi { get; set; }
        public virtual string IrtibatKisiGorevi { get; set; }
        public virtual string IrtibatKisiBolumu { get; set; }
        public virtual string IrtibatKisiTelefon { get; set; }
        public virtual string IrtibatKisiTelefonDahili { get; set; }
        public virtual string IrtibatKisiMobile { get; set; }
        public virtual string IrtibatKisiFax { get; set; }
        public virtual string IrtibatKisiEMail { get; set; }


        public virtual Enums.HesapEdinmeKaynagi HesapKaynagi { get; set; }
        /// <summary>
        /// Nullable HesapTipi that may be left null even when the TavsiyeEden Id, code and name are
        /// filled. The class does not tie them together.
        /// </summary>
        public virtual Enums.HesapTipi? TavsiyeEdenTipi { get; set; }
        public virtual string TavsiyeEden_Id { get; set; }
        public virtual string TavsiyeEden_Kodu { get; set; }
        public virtual string TavsiyeEden_Adi { get; set; }
        public virtual string Sektor_Id { get; set; }
        public virtual string Sektor_Adi { get; set; }
        /// <summary>
        /// YillikCiro and its currency are both nullable and set separately, so either can be null
        /// while the other holds a value.
        /// </summary>
        public virtual decimal? YillikCiro { get; set; }
        public virtual Enums.ParaBirimi? YillikCiroParaBirimi { get; set; }
        /// <summary>
        /// Nullable, so null means no count was given, which is different from zero.
        /// </summary>
        public virtual int? CalisanSayisi { get; set; }
    }
}
