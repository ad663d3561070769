/*
 * Defines Etiket templates and a print request. AbsEtiketTanim is not abstract despite its prefix,
 * and holds a name, an active flag, design text and a list of key-to-name pairs. The typed
 * constructor seeds two pairs and EtiketTanimSevkiyatSatis appends eighteen more, so that template
 * exposes twenty pairs in a fixed order. EtiketTanimPrintTalep separately names a template, a
 * Belge_Id, a count and a printer.
 */
using Enums;
using DTO.Int;
using System.Collections.Generic;

namespace DTO
{
    public class AbsEtiketTanim : Base, ITanim
    {
        public AbsEtiketTanim(EtiketTanimTipi tipi)
        {
            Tipi = tipi;
            // The list is created only here. After the protected parameterless constructor
            // EtiketAlanlari stays null.
            EtiketAlanlari = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("pLbl_Cnt", "EtiketSayisi"),
                new KeyValuePair<string, string>("pLbl_Ttl", "Toplam_EtiketSayisi")
            };
        }
        protected AbsEtiketTanim() { }

        public virtual EtiketTanimTipi Tipi { get; protected set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual string Tasarim { get; set; }
        /// <summary>
        /// Unlike the other properties this one is not virtual. It is a List of pairs rather than a
        /// dictionary, so insertion order is kept and duplicate keys are allowed.
        /// </summary>
        public List<KeyValuePair<string, string>> EtiketAlanlari { get; protected set; }
    }
    /// <summary>
    /// A plain class not derived from Base. It says which template (by type, Id and name) to print
    /// for which Belge_Id, how many (EtiketSayisi), and on which printer.
    /// </summary>
    public class EtiketTanimPrintTalep
    {
        public virtual EtiketTanimTipi EtiketTanimTipi { get; set; }
        public virtual string EtiketTanim_Id { get; set; }
        public virtual string EtiketTanim_Adi { get; set; }
        public virtual string Belge_Id { get; set; }
        public virtual int EtiketSayisi { get; set; }
        public virtual string EtiketPrinter_Id { get; set; }
        public virtual string EtiketPrinter_Adi { get; set; }
    }

    public class EtiketTanimSevkiyatSatis : AbsEtiketTanim
    {
        public EtiketTanimSevkiyatSatis() : base(EtiketTanimTipi.SevkiyatSatis)
        {
            // This constructor runs after the base constructor, so these pairs follow the two base
            // pairs. For example pDate is the third entry and pCont_Cnt the twentieth.
            EtiketAlanlari.Add(new KeyValuePair<string, string>("pDate", "Tarih"));
            EtiketAlanlari.Add(new KeyValuePair<string, string>("pBelgeNo", "BelgeNo"));
            EtiketAlanlari.Add(new KeyValuePair<string, string>("pAcct_Code", "Hesap_Kodu"));
            EtiketAlanlari.Add(new KeyValuePair<string, string>("pAcct_Name", "Hesap_Adi"));
            EtiketAlanlari.Add(new KeyValuePair<string, string>("pAcct_Trade", "Hesap_TicariUnvani"));
            EtiketAlanlari.Add(new KeyValuePair<string, string>("pAcct_Addr1", "Hesap_AcikAdres"));
            EtiketAlanlari.Add(new KeyValuePair<string, string>("pAcct_Addr2", "Hesap_AcikAdresDevam"));
            EtiketAlanlari.Add(new KeyValuePair<string, string>("pAcct_Country", "Hesap_Ulke"));
            EtiketAlanlari.Add(new KeyValuePair<string, string>("pAcct_City", "Hesap_Sehir"));
            EtiketAlanlari.Add(new KeyValuePair<string, string>("pAcct_SubDiv", "Hesap_Ilce"));
            EtiketAlanlari.Add(new KeyValuePair<string, string>("pShip_Code", "Sube_Kodu"));
            EtiketAlanlari.Add(new KeyValuePair<string, string>("pShip_Name", "Sube_Adi"));
            EtiketAlanlari.Add(new KeyValuePair<string, string>("pShip_Addr1", "Sube_AcikAdres"));
            EtiketAlanlari.Add(new KeyValuePair<string, string>("pShip_Addr2", "Sube_AcikAdresDevam"));
            EtiketAlanlari.Add(new KeyValuePair<string, string>("pShip_Country", "Sube_Ulke"));
            EtiketAlanlari.Add(new KeyValuePair<string, string>("pShip_City", "Sube_Sehir"));
            EtiketAlanlari.Add(new KeyValuePair<string, string>("pShip_SubDiv", "Sube_Ilce"));
            EtiketAlanlari.Add(new KeyValuePair<string, string>("pCont_Cnt", "KapSayisi"));
        }
    }
}
