// Stand-in: the KMBYS (MKYS) inventory web service that RefServices.KMBYS reaches through Helper.KMBYSClient()
// (SOAP 1.1, namespace http://tempuri.org/, the 34 operations of RefServices.KMBYSService.KmbysServisSoap, with the
// SoapKontrol header and p_servis_mesaji in the bodies). It checks SoapKontrol against the firm accounts and MKYS users
// in data/kmbys/kmbys.xml and answers with p_servis_mesaji set when they don't match; code lists, catalogues, units,
// depots, firms and materials come from that file, filtered by what the call sends; durable biomedical assets are
// added (each gets a new KunyeNo), updated, queried and deleted in memory, per host instance.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Hosts
{
    public class KmbysService : IService
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Tns = "http://tempuri.org/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        const string Tasinir = "BiyomedikalDayanikliTasinir";
        /// <summary>The fields of BiyomedikalDayanikliTasinir in their wire order (the client reads them in this order only).</summary>
        static readonly string[] TasinirAlanlari =
        {
            "KunyeNo", "CihazNiteligi", "BirimKayitId", "DemirbasKayitId", "TasinirKodu", "StokHareketId", "BirimDepoId", "CihazinAdi",
            "CihazinDurumu", "CalismamaNedeni", "MalzemeEkKapsami", "BiyomedikalTurId", "BiyomedikalTanimId", "BiyomedikalBransId",
            "BiyomedikalYerId", "BiyomedikalMarkaId", "ModelNo", "SeriNo", "Barkod", "LotPartiNo", "GarantiSuresi", "UretimYili", "EdinmeYili",
            "GarantiBaslangicTarihi", "GarantiBitisTarihi", "BiyomedikalHizmetTurId", "HizmetTedarikTuru", "SozlesmeBaslangicTarihi",
            "SozlesmeBitisTarihi", "SorumluPersonelTckNo", "FirmaVergiNo",
        };

        /// <summary>Operations answering a list of one data element, filtered by the p_… parameters they send.</summary>
        static readonly Dictionary<string, string> Listeler = new Dictionary<string, string>
        {
            { "KodDegerTanimListesiGetir", "KodDegerTanim" },
            { "BiyomedikalTurListesiGetir", "BiyomedikalTur" },
            { "BiyomedikalTanimListesiGetir", "BiyomedikalTanim" },
            { "BiyomedikalYerListesiGetir", "BiyomedikalYer" },
            { "BiyomedikalBransListesiGetir", "BiyomedikalBrans" },
            { "BiyomedikalMarkaListesiGetir", "BiyomedikalMarka" },
            { "BiyomedikalHizmetTurListesiGetir", "BiyomedikalHizmetTur" },
            { "BiyomedikalTeknikHizmetTurListesiGetir", "BiyomedikalTeknikHizmetTur" },
            { "BiyomedikalSarfMalzemeListesiGetir", "BiyomedikalSarfMalzeme" },
            { "BirimListesiGetir", "Birim" },
            { "BirimDepoListesiGetir", "BirimDepo" },
            { "FirmaListesiGetir", "Firma" },
        };

        readonly object _kilit = new object();
        XElement _veri;
        /// <summary>The assets in the store, as they go on the wire; CihazNiteligi tells a fixed asset (Demirbas) from a service purchase (HizmetAlim).</summary>
        readonly List<XElement> _tasinirlar = new List<XElement>();
        long _sonKunyeNo;

        public string Prefix { get { return "/kmbys/"; } }

        public void Handle(HttpListenerContext context, HostServer host)
        {
            var zarf = XDocument.Parse(HostServer.ReadBody(context)).Root;
            var istek = zarf.Element(Soap + "Body").Elements().First();
            var header = zarf.Element(Soap + "Header");
            var kontrol = header == null ? null : header.Element(Tns + "SoapKontrol");
            XElement yanit;
            lock (_kilit)
            {
                if (_veri == null) Yukle(host.DataDir);
                yanit = Cevapla(istek, kontrol);
            }
            var cevap = new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XElement(Soap + "Body", yanit)));
            HostServer.Reply(context, 200, "text/xml", cevap.ToString(SaveOptions.DisableFormatting));
        }

        void Yukle(string dataDir)
        {
            _veri = XDocument.Load(Path.Combine(dataDir, "kmbys", "kmbys.xml")).Root;
            _tasinirlar.AddRange(_veri.Elements(Tns + Tasinir).Select(Sirala));
            _sonKunyeNo = _tasinirlar.Select(t => (long)t.Element(Tns + "KunyeNo")).DefaultIfEmpty(0).Max();
        }

        XElement Cevapla(XElement istek, XElement kontrol)
        {
            var islem = istek.Name.LocalName;
            string mesaj = null;
            object sonuc = null;
            XElement kullanici;
            var hesap = HesapBul(kontrol, out kullanici, ref mesaj);
            if (mesaj == null)
                sonuc = Isle(islem, istek, hesap, kullanici, ref mesaj);

            var yanit = new XElement(Tns + islem + "Response");
            var liste = sonuc as IEnumerable<XElement>;
            var tek = sonuc as XElement;
            if (tek != null) yanit.Add(new XElement(Tns + islem + "Result", tek.Elements()));
            else if (liste != null) yanit.Add(new XElement(Tns + islem + "Result", liste.ToList()));
            else if (sonuc != null) yanit.Add(new XElement(Tns + islem + "Result", sonuc));
            if (mesaj != null) yanit.Add(new XElement(Tns + "p_servis_mesaji", mesaj));
            return yanit;
        }

        /// <summary>The firm account the SoapKontrol header names; the MKYS user's Kullanici comes out. Sets mesaj when either doesn't match.</summary>
        XElement HesapBul(XElement kontrol, out XElement kullanici, ref string mesaj)
        {
            kullanici = null;
            // The header's fields as XmlSerializer writes them (MkysKullaniciAdi), or as Mono's WCF client does, which
            // serialises the header with the DataContractSerializer: its private fields (mkysKullaniciAdiField).
            Func<string, string> deger = ad => kontrol == null ? null : (string)kontrol.Elements().FirstOrDefault(e =>
                string.Equals(e.Name.LocalName, ad, StringComparison.OrdinalIgnoreCase) || string.Equals(e.Name.LocalName, ad + "Field", StringComparison.OrdinalIgnoreCase));
            var hesap = _veri.Elements(Tns + "FirmaHesabi").FirstOrDefault(h =>
                (string)h.Attribute("FirmaKullaniciAdi") == deger("FirmaKullaniciAdi") && (string)h.Attribute("FirmaSifre") == deger("FirmaSifre"));
            var mkys = _veri.Elements(Tns + "MkysKullanici").FirstOrDefault(k =>
                (string)k.Attribute("MkysKullaniciAdi") == deger("MkysKullaniciAdi") && (string)k.Attribute("MkysKullaniciSifre") == deger("MkysKullaniciSifre"));
            if (hesap == null) mesaj = "Firma kullanıcı adı veya şifresi hatalı.";
            else if (mkys == null) mesaj = "MKYS kullanıcı adı veya şifresi hatalı.";
            else kullanici = mkys.Element(Tns + "Kullanici");
            return hesap;
        }

        object Isle(string islem, XElement istek, XElement hesap, XElement kullanici, ref string mesaj)
        {
            string listeAdi;
            if (Listeler.TryGetValue(islem, out listeAdi))
                return Suz(_veri.Elements(Tns + listeAdi), Parametreler(istek));
            var kodListesi = _veri.Elements(Tns + "KodListesi").FirstOrDefault(k => (string)k.Attribute("Islem") == islem);
            if (kodListesi != null)
                return _veri.Elements(Tns + "KodDegerTanim").Where(k => (string)k.Element(Tns + "KodAdi") == (string)kodListesi.Attribute("KodAdi"));

            switch (islem)
            {
                case "KullaniciYetkiKontrol":
                case "FirmaYetkiKontrol":
                    return true;
                case "KullaniciBilgisiGetir":
                    return kullanici;
                case "BirimBilgisiGetir":
                    return Suz(_veri.Elements(Tns + "Birim"), Parametreler(istek)).FirstOrDefault();
                case "DepoYetkiKontrol":
                    return DepoYetkili(Depo(istek), kullanici);
                case "DepoEntegrasyonDurumuDegistir":
                    var depo = Depo(istek);
                    if (!DepoYetkili(depo, kullanici))
                    {
                        mesaj = "Depo bulunamadı veya depo için yetkiniz yok.";
                        return 0;
                    }
                    depo.SetElementValue(Tns + "EntegrasyonDurumu", (string)istek.Element(Tns + "p_entegrasyon_durumu"));
                    return 1;
                case "FirmaSifreDegistir":
                    hesap.SetAttributeValue("FirmaSifre", (string)istek.Element(Tns + "p_yeni_sifre"));
                    return 1;
                case "MalzemeSorgula":
                    return Suz(_veri.Elements(Tns + "Malzeme"), Kosullar(istek.Element(Tns + "Sorgu")));
                case "BiyomedikalDayanikliTasinirSorgula":
                    return Suz(_tasinirlar, Kosullar(istek.Element(Tns + "Sorgu")));
                case "BiyomedikalDayanikliTasinirDemirbasEkle":
                    return Ekle(istek.Element(Tns + "InsertItem"), false, kullanici);
                case "BiyomedikalDayanikliTasinirHizmetAlimEkle":
                    return Ekle(istek.Element(Tns + "InsertItem"), true, kullanici);
                case "BiyomedikalDayanikliTasinirDemirbasListeEkle":
                    return istek.Element(Tns + "InsertItemList").Elements().Select(e => Ekle(e, false, kullanici)).ToList();
                case "BiyomedikalDayanikliTasinirHizmetAlimListeEkle":
                    return istek.Element(Tns + "InsertItemList").Elements().Select(e => Ekle(e, true, kullanici)).ToList();
                case "BiyomedikalDayanikliTasinirDemirbasGuncelle":
                    return Guncelle(istek.Element(Tns + "UpdateItem"), false, ref mesaj);
                case "BiyomedikalDayanikliTasinirHizmetAlimGuncelle":
                    return Guncelle(istek.Element(Tns + "UpdateItem"), true, ref mesaj);
                case "BiyomedikalDayanikliTasinirHizmetAlimSil":
                    var kunyeNo = (long)istek.Element(Tns + "p_kunye_no");
                    var silinecek = TasinirBul(kunyeNo, true);
                    if (silinecek == null)
                    {
                        mesaj = kunyeNo + " künye numaralı hizmet alım kaydı bulunamadı.";
                        return false;
                    }
                    return _tasinirlar.Remove(silinecek);
            }
            throw new NotSupportedException("KMBYS stand-in: unknown operation " + islem);
        }

        /// <summary>A new asset from an insert item: a new KunyeNo, its kind, then the fields sent; a fixed asset (Demirbas) is registered to the adding user's unit.</summary>
        XElement Ekle(XElement kalem, bool hizmetAlim, XElement kullanici)
        {
            var tasinir = new XElement(Tns + Tasinir, new XElement(Tns + "KunyeNo", ++_sonKunyeNo),
                new XElement(Tns + "CihazNiteligi", hizmetAlim ? "HizmetAlim" : "Demirbas"), kalem.Elements());
            if (tasinir.Element(Tns + "BirimKayitId") == null)
                tasinir.Add(new XElement(kullanici.Element(Tns + "BirimKayitId")));
            tasinir = Sirala(tasinir);
            _tasinirlar.Add(tasinir);
            return tasinir;
        }

        /// <summary>Every field the update item sends replaces the asset's field of that name (a nil one empties it).</summary>
        XElement Guncelle(XElement kalem, bool hizmetAlim, ref string mesaj)
        {
            var kunyeNo = (long?)Nil(kalem.Element(Tns + "KunyeNo"));
            var tasinir = TasinirBul(kunyeNo, hizmetAlim);
            if (tasinir == null)
            {
                mesaj = kunyeNo + " künye numaralı " + (hizmetAlim ? "hizmet alım" : "demirbaş") + " kaydı bulunamadı.";
                return null;
            }
            foreach (var alan in kalem.Elements().Where(e => e.Name.LocalName != "KunyeNo"))
            {
                var eski = tasinir.Element(alan.Name);
                if (eski != null) eski.ReplaceWith(alan);
                else tasinir.Add(alan);
            }
            var guncel = Sirala(tasinir);
            _tasinirlar[_tasinirlar.IndexOf(tasinir)] = guncel;
            return guncel;
        }

        XElement TasinirBul(long? kunyeNo, bool hizmetAlim)
        {
            return _tasinirlar.FirstOrDefault(t => (long)t.Element(Tns + "KunyeNo") == kunyeNo
                && (string)t.Element(Tns + "CihazNiteligi") == (hizmetAlim ? "HizmetAlim" : "Demirbas"));
        }

        /// <summary>The asset with its fields in wire order; fields the type doesn't have are left out.</summary>
        static XElement Sirala(XElement tasinir)
        {
            return new XElement(Tns + Tasinir, TasinirAlanlari.Select(a => tasinir.Element(Tns + a)).Where(e => e != null));
        }

        XElement Depo(XElement istek)
        {
            var depoId = (string)istek.Element(Tns + "p_birim_depo_id");
            return _veri.Elements(Tns + "BirimDepo").FirstOrDefault(d => (string)d.Element(Tns + "BirimDepoId") == depoId);
        }

        /// <summary>A user may use the depots of their unit and of the units under it.</summary>
        bool DepoYetkili(XElement depo, XElement kullanici)
        {
            if (depo == null) return false;
            var birimId = (string)depo.Element(Tns + "BirimKayitId");
            var kullaniciBirimi = (string)kullanici.Element(Tns + "BirimKayitId");
            while (birimId != null)
            {
                if (birimId == kullaniciBirimi) return true;
                var birim = _veri.Elements(Tns + "Birim").FirstOrDefault(b => (string)b.Element(Tns + "BirimKayitId") == birimId);
                birimId = birim == null ? null : (string)Nil(birim.Element(Tns + "BagliBirimKayitId"));
            }
            return false;
        }

        /// <summary>The operation's p_… parameters as (field, value) conditions: p_bagli_birim_kayit_id filters BagliBirimKayitId.</summary>
        static IEnumerable<KeyValuePair<string, string>> Parametreler(XElement istek)
        {
            return istek.Elements().Where(e => e.Name.LocalName.StartsWith("p_") && e.Name.LocalName != "p_servis_mesaji")
                .Select(e => new KeyValuePair<string, string>(
                    string.Concat(e.Name.LocalName.Split('_').Skip(1).Select(p => char.ToUpperInvariant(p[0]) + p.Substring(1))), (string)Nil(e)));
        }

        /// <summary>The fields a query object sends, each a condition on the field of the same name.</summary>
        static IEnumerable<KeyValuePair<string, string>> Kosullar(XElement sorgu)
        {
            return sorgu == null ? Enumerable.Empty<KeyValuePair<string, string>>()
                : sorgu.Elements().Select(e => new KeyValuePair<string, string>(e.Name.LocalName, (string)Nil(e)));
        }

        /// <summary>The records matching every condition that has a value; Unvan matches a part of the title, case-insensitively in Turkish.</summary>
        static IEnumerable<XElement> Suz(IEnumerable<XElement> kayitlar, IEnumerable<KeyValuePair<string, string>> kosullar)
        {
            var tr = new CultureInfo("tr-TR").CompareInfo;
            var dolu = kosullar.Where(k => !string.IsNullOrEmpty(k.Value)).ToList();
            return kayitlar.Where(kayit => dolu.All(k =>
            {
                var deger = (string)Nil(kayit.Element(Tns + k.Key));
                if (deger == null) return false;
                return k.Key == "Unvan" ? tr.IndexOf(deger, k.Value, CompareOptions.IgnoreCase) >= 0 : deger == k.Value;
            })).ToList();
        }

        /// <summary>The element, or null when it is missing or xsi:nil.</summary>
        static XElement Nil(XElement e)
        {
            return e == null || (bool?)e.Attribute(Xsi + "nil") == true ? null : e;
        }
    }
}
