/*
 * Base header for commercial documents. Its main constructor fixes the BorcAlacak side and presets
 * CariHesap, TL with DovizKuru 1, YurtIci, and two empty BelgeAktar lists. It carries account,
 * branch address, currency, term, cancellation, shipping, approval, file and cargo data. The
 * protected parameterless constructor skips all of these assignments.
 */
using Enums;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DTO
{
    public abstract class BaseBelgeTicari<TBelge, TBelgeDetay> : BaseBelge<TBelge, TBelgeDetay>, Int.IFileUpload, Int.IIletisimGecmis
        where TBelge : BaseBelgeTicari<TBelge, TBelgeDetay>
        where TBelgeDetay : BaseBelgeTicariDetay<TBelge, TBelgeDetay>
    {
        protected BaseBelgeTicari() : base() { }
        /// <summary>
        /// Example: a subclass passing Borc gets HesapTipi CariHesap, ParaBirimi TL and DovizKuru
        /// 1m, with both BelgeAktar lists empty and Hesap_Id still null.
        /// </summary>
        public BaseBelgeTicari(BelgeTipi belgeTipi, BorcAlacak borcAlacak) : base(belgeTipi)
        {
            BorcAlacak = borcAlacak;
            HesapTipi = HesapTipi.CariHesap;
            ParaBirimi = ParaBirimi.TL;
            // Starts at 1m to match the TL default. A caller that switches ParaBirimi must also
            // set this rate, because nothing here updates it.
            DovizKuru = 1m;
            YurtIciDisi = YurtIciDisi.YurtIci;
            // Both lists are created here, so callers can add to them at once. The protected
            // constructor does not create them.
            KapattigiBelgeler = new List<BelgeAktar>();
            AktarildigiBelgeler = new List<BelgeAktar>();
        }

        /// <summary>
        /// Excluded from XML and settable only within the hierarchy, so its value comes from a
        /// constructor, not from serialized data.
        /// </summary>
        [XmlIgnore]
        public virtual BorcAlacak BorcAlacak { get; protected set; }

        /// <summary>
        /// HesapTipi
        /// </summary>
        public virtual HesapTipi HesapTipi { get; set; }

        /// <summary>
        /// Hesap_Id
        /// </summary>
        public virtual string Hesap_Id { get; set; }

        /// <summary>
        /// Hesap_Kodu
        /// </summary>
        public virtual string Hesap_Kodu { get; set; }

        /// <summary>
        /// Hesap_Adi
        /// </summary>
        public virtual string Hesap_Adi { get; set; }

        /// <summary>
        /// Hesap_TicariUnvani
        /// </summary>
        public virtual string Hesap_TicariUnvani { get; set; }

        /// <summary>
        /// Sube_Id
        /// </summary>
        public virtual string Sube_Id { get; set; }

        /// <summary>
        /// Sube_Kodu
        /// </summary>
        public virtual string Sube_Kodu { get; set; }

        /// <summary>
        /// Sube_Adi
        /// </summary>
        public virtual string Sube_Adi { get; set; }

        public virtual string Sube_AcikAdres { get; set; }

        public virtual string Sube_AcikAdresDevam { get; set; }

        /// <summary>
        /// Nullable, unlike ParaBirimi, so the country can be left unset.
        /// </summary>
        public virtual Ulke? Sube_Ulke { get; set; }

        public virtual string Sube_Sehir { get; set; }

        public virtual string Sube_Ilce { get; set; }

        public virtual ParaBirimi ParaBirimi { get; set; }

        /// <summary>
        /// Döviz Kuru
        /// </summary>
        public virtual decimal DovizKuru { get; set; }

        /// <summary>
        /// Vade
        /// </summary>
        public virtual int Vade { get; set; }

        /// <summary>
        /// Tutar
        /// </summary>
        public virtual decimal Tutar { get; set; }

        /// <summary>
        /// IsIptal
        /// </summary>
        public virtual bool IsIptal { get; set; }

        /// <summary>
        /// İptal nedeni
        /// </summary>
        public virtual string IptalNedeni { get; set; }

        public virtual string RefNo { get; set; }

        /// <summary>
        /// YurtIçi, YurtDışı
        /// </summary>
        public virtual YurtIciDisi YurtIciDisi { get; set; }

        /// <summary>
        /// (ÖN YAZI)
        /// </summary>
        public virtual DateTime? SevkTarihi { get; set; }

        //SAHİŞ SEVK ŞARTLARI
        public virtual string TeslimSekli_Id { get; set; }
        /// <summary>
        /// TeslimSekli is stored as id, code and name plus two nullable enums, so delivery terms
        /// can exist without a GonderimSekli or Incoterms value.
        /// </summary>
        public virtual string TeslimSekli_Kodu { get; set; }
        public virtual string TeslimSekli_Adi { get; set; }
        public virtual TasimaGonderimSekli? TeslimSekli_GonderimSekli { get; set; }
        public virtual Incoterms? TeslimSekli_Incoterms { get; set; }

        /// <summary>
        /// Same two-flag pattern as BaseBelgeTalep, with no ordering enforced between the flags.
        /// </summary>
        public virtual bool IsVeriGirisiTamamlandi { get; set; }
        public virtual bool IsOnaylandi { get; set; }

        //LOG INFO
        /// <summary>
        /// Verigirisi tamamlayan user
        /// </summary>
        public virtual string VeriGirisiTamamlayan_Id { get; set; }
        /// <summary>
        /// Log fields for each step; the nullable times stay null until set.
        /// </summary>
        public virtual string VeriGirisiTamamlayan_AdiSoyadi { get; set; }
        public virtual DateTime? VeriGirisiTamamlamaZamani { get; set; }

        /// <summary>
        /// Onaylayan user
        /// </summary>
        public virtual string Onaylayan_Id { get; set; }
        public virtual string Onaylayan_AdiSoyadi { get; set; }
        public virtual DateTime? OnayZamani { get; set; }

        //İrsaliyeden Faturaya aktardıklarını tutar
        public virtual List<BelgeAktar> KapattigiBelgeler { get; set; }

        //Faturadan İrsaliyeye aktardıklarını tutar
        public virtual List<BelgeAktar> AktarildigiBelgeler { get; set; }

        /// <summary>
        /// File fields are plain strings, with no checks on their format.
        /// </summary>
        public virtual string DosyaAdi { get; set; }

        public virtual string ContentType { get; set; }

        /// <summary>
        /// Nullable, and nothing here ties it to YurtIciDisi.
        /// </summary>
        public virtual IhracatTipi? IhracatTipi { get; set; }

        /// <summary>
        /// VeriKaynagi is a non-nullable enum and no constructor here sets it, so it starts at the
        /// enum's default value.
        /// </summary>
        public virtual TicariBelgeVeriKaynagi VeriKaynagi { get; set; }

        /// <summary>
        /// Hansı E-Ticaret sitesinden geldi
        /// </summary>
        public virtual ETicaretSitesi? ETicaretSitesi { get; set; }

        /// <summary>
        /// Hansı kargo şirketiyle taşındı
        /// </summary>
        public virtual string KargoTasiyici { get; set; }
        /// <summary>
        /// Kargo belge numarası
        /// </summary>
        public virtual string KargoNo { get; set; }
        /// <summary>
        /// Kargo takip numarası
        /// </summary>
        public virtual string KargoTakipNo { get; set; }
        /// <summary>
        /// Kargo takip url
        /// </summary>
        public virtual string KargoTakipURL { get; set; }
    }
}
