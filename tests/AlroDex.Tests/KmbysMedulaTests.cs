/*
 * Calls KMBYS's SOAP operations and MedulaYardimciIslemler against the host of the "hosts"
 * collection, which answers from its data files. The tests cover code lists, units under a parent,
 * a full add, query, update and delete cycle of an asset, credential errors raised as
 * CustomException with the service's message, and Medula's medicine lists. The last test edits the
 * Medula data file to get an error answer and then restores it.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using RefServices;
using RefServices.KMBYSService;
using Tools;
using Xunit;

namespace AlroDex.Tests
{
    /// <summary>RefServices.KMBYS and RefServices.MedulaYardimciIslemler against the stand-ins (stubs/Hosts/data/kmbys, data/medula).</summary>
    [Collection("hosts")]
    public class KmbysMedulaTests
    {
        /// <summary>
        /// The fixture gives the host's DataDir, whose files the Medula error test edits.
        /// </summary>
        readonly HostsFixture _hosts;

        public KmbysMedulaTests(HostsFixture hosts)
        {
            _hosts = hosts;
        }

        [Fact]
        public void CodeListByName()
        {
            // Both definitions come back in this order, each under the code name that was asked
            // for.
            var kodlar = new KMBYS().KodDegerTanimListesiGetir(KMBYS.FenbemexSoapKontrol, "CIHAZ_DURUMU");

            Assert.Equal(new[] { "Çalışıyor", "Çalışmıyor" }, kodlar.Select(k => k.Tanim));
            Assert.All(kodlar, k => Assert.Equal("CIHAZ_DURUMU", k.KodAdi));
        }

        [Fact]
        public void UnitsUnderParentUnit()
        {
            var birimler = new KMBYS().BirimListesiGetir(KMBYS.FenbemexSoapKontrol, 1000);

            // BirimKayitId is a nullable int, so the expected values are int? too.
            Assert.Equal(new int?[] { 1100, 1200 }, birimler.Select(b => b.BirimKayitId));
            Assert.All(birimler, b => Assert.Equal("Örnek İl Sağlık Müdürlüğü", b.BagliBirimAdi));
        }

        [Fact]
        public void AssetAddedFoundUpdatedDeleted()
        {
            var kmbys = new KMBYS();
            var kontrol = KMBYS.FenbemexSoapKontrol;
            var eklenen = kmbys.BiyomedikalDayanikliTasinirHizmetAlimEkle(kontrol, new BiyomedikalDayanikliTasinirHizmetAlimEkle
            {
                BirimKayitId = 1200, CihazinAdi = "Santrifüj", SeriNo = "TST-1", HizmetTedarikTuru = EHizmetTedarikTuru.Kiralama, FirmaVergiNo = "4444444444"
            });
            // The second asset has only the minimal fields; each add must get its own KunyeNo.
            var ikinci = kmbys.BiyomedikalDayanikliTasinirHizmetAlimEkle(kontrol, new BiyomedikalDayanikliTasinirHizmetAlimEkle
            {
                BirimKayitId = 1200, CihazinAdi = "Ultrason Cihazı", SeriNo = "TST-2"
            });
            Assert.NotNull(eklenen.KunyeNo);
            Assert.NotEqual(eklenen.KunyeNo, ikinci.KunyeNo);

            // Unit and serial number together find only the first asset; it was added through
            // HizmetAlimEkle, so its nitelik is HizmetAlim.
            var bulunan = Assert.Single(kmbys.BiyomedikalDayanikliTasinirSorgula(kontrol, new BiyomedikalDayanikliTasinirSorgu { BirimKayitId = 1200, SeriNo = "TST-1" }));
            Assert.Equal(eklenen.KunyeNo, bulunan.KunyeNo);
            Assert.Equal(EHizmetTedarikTuru.Kiralama, bulunan.HizmetTedarikTuru);
            Assert.Equal(EMalzemeNiteligi.HizmetAlim, bulunan.CihazNiteligi);

            // The update finds its asset by KunyeNo and changes its name and state.
            kmbys.BiyomedikalDayanikliTasinirHizmetAlimGuncelle(kontrol, new BiyomedikalDayanikliTasinirHizmetAlimGuncelle
            {
                KunyeNo = eklenen.KunyeNo, CihazinAdi = "Santrifüj (yenilendi)", CihazinDurumu = ECihazDurumu.Calismiyor, SeriNo = "TST-1"
            });
            var guncel = Assert.Single(kmbys.BiyomedikalDayanikliTasinirSorgula(kontrol, new BiyomedikalDayanikliTasinirSorgu { KunyeNo = eklenen.KunyeNo }));
            Assert.Equal("Santrifüj (yenilendi)", guncel.CihazinAdi);
            Assert.Equal(ECihazDurumu.Calismiyor, guncel.CihazinDurumu);

            // Deleting an existing asset returns true.
            Assert.True(kmbys.BiyomedikalDayanikliTasinirHizmetAlimSil(kontrol, eklenen.KunyeNo.Value));
            // Only the second asset is left under unit 1200.
            Assert.Equal(new[] { ikinci.KunyeNo }, kmbys.BiyomedikalDayanikliTasinirSorgula(kontrol, new BiyomedikalDayanikliTasinirSorgu { BirimKayitId = 1200 }).Select(t => t.KunyeNo));
            // A second delete of the same number throws a CustomException whose message contains
            // that number.
            var hata = Assert.Throws<CustomException>(() => kmbys.BiyomedikalDayanikliTasinirHizmetAlimSil(kontrol, eklenen.KunyeNo.Value));
            Assert.Contains(eklenen.KunyeNo.ToString(), hata.Message);
        }

        [Fact]
        public void WrongCredentialsThrowServiceMessage()
        {
            // Each copy has just one field changed, so each expected message shows which check the
            // service failed.
            var firmaSifresiYanlis = KMBYS.FenbemexSoapKontrol;
            firmaSifresiYanlis.FirmaSifre = "yanlis";
            var mkysKullanicisiYanlis = KMBYS.FenbemexSoapKontrol;
            mkysKullanicisiYanlis.MkysKullaniciAdi = "baska.kullanici";

            Assert.Equal("Firma kullanıcı adı veya şifresi hatalı.",
                Assert.Throws<CustomException>(() => new KMBYS().BirimListesiGetir(firmaSifresiYanlis, 1000)).Message);
            Assert.Equal("MKYS kullanıcı adı veya şifresi hatalı.",
                Assert.Throws<CustomException>(() => new KMBYS().KullaniciYetkiKontrol(mkysKullanicisiYanlis)).Message);
        }

        [Fact]
        public void MedulaMedicineLists()
        {
            var medula = new MedulaYardimciIslemler();

            // The active list has six entries and the red list exactly one.
            Assert.Equal(6, medula.AktifIlacListesiSorgula().Length);
            var kirmizi = Assert.Single(medula.KirmiziIlacListesiSorgula());
            Assert.Equal("AĞRINOL 10 MG/ML 5 AMPUL", kirmizi.ilacAdi);
            Assert.Equal("SGKF03", kirmizi.etkinMaddeKodu);
        }

        [Fact]
        public void MedulaErrorCodeGivesNull()
        {
            // The stand-in reads its data on each call: without the class's fixed doctor it answers with another code.
            var dosya = Path.Combine(_hosts.Host.DataDir, "medula", "medula.xml");
            // The original text is kept so that finally can write it back even if the assertion
            // fails, and later tests see the doctor again.
            var asil = File.ReadAllText(dosya);
            try
            {
                var veri = XDocument.Parse(asil);
                // Every doktor element with that tcKimlikNo is removed and the file saved where
                // the host reads it.
                veri.Root.Elements("doktor").Where(d => (string)d.Attribute("tcKimlikNo") == "99999999990").Remove();
                veri.Save(dosya);

                // On the service's error code AktifIlacListesiSorgula returns null instead of
                // throwing.
                Assert.Null(new MedulaYardimciIslemler().AktifIlacListesiSorgula());
            }
            finally
            {
                File.WriteAllText(dosya, asil);
            }
        }
    }
}
