/*
 * Runs unit tests of the DTO layer without any server: known values go into report, document and
 * definition objects, and the tests check what those objects derive. The aging tests fill
 * HesapYaslandirmaRaporData.FullData with open items dated relative to today and call
 * BaremHesapla, which sums the open amounts per bracket and side and refuses items from more than
 * one account. Further tests pin computed ids, statuses driven by line counts, fixed data-type
 * code tables, the kinds that related record types share, a closing quantity, and Newtonsoft.Json
 * round trips.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DTO;
using Enums;
using Newtonsoft.Json;
using Tools;
using Xunit;

namespace AlroDex.Tests
{
    public class DtoTests
    {
        /// <summary>
        /// Builds an open item dated gun days from today, where a negative number means overdue.
        /// Its open part is tutar minus kapanan, so 100 with 30 closed leaves the 70 that Acik
        /// reports in the JSON test.
        /// </summary>
        static HesapYaslandirma AcikBelge(string hesapId, BorcAlacak borcAlacak, int gun, decimal tutar, decimal kapanan = 0)
        {
            return new HesapYaslandirma { Hesap_Id = hesapId, BorcAlacak = borcAlacak, Valor = DateTime.Today.AddDays(gun), Tutar = tutar, Kapanan = kapanan };
        }

        [Fact]
        public void AgingPutsOpenAmountsInTheirBrackets()
        {
            // Expected sums: the two oldest Borc items give 60 (100 - 40) plus 5, which is 65. All
            // Borc items give 65 + 10 + 20 + 1 = 96 and all Alacak items 4 + 7 + 30 = 41, so every
            // open amount lands in exactly one bracket.
            var rapor = new HesapYaslandirmaRaporData();
            rapor.FullData.AddRange(new[]
            {
                AcikBelge("H1", BorcAlacak.Borc, -200, 100, 40),
                AcikBelge("H1", BorcAlacak.Borc, -180, 5),
                AcikBelge("H1", BorcAlacak.Borc, -7, 10),
                AcikBelge("H1", BorcAlacak.Alacak, -3, 4),
                AcikBelge("H1", BorcAlacak.Alacak, 0, 7),
                AcikBelge("H1", BorcAlacak.Borc, 7, 20),
                AcikBelge("H1", BorcAlacak.Alacak, 200, 30),
                AcikBelge("H1", BorcAlacak.Borc, 200, 1),
            });

            rapor.BaremHesapla();

            // ToDictionary would throw if BaremData held a bracket twice, so this line also checks
            // that each bracket has a single row.
            var barem = rapor.BaremData.ToDictionary(q => q.Barem);
            Assert.Equal(Enum.GetValues(typeof(HesapYaslandirmaBarem)).Length, barem.Count);
            Assert.Equal(65m, barem[HesapYaslandirmaBarem.GecikmeOdenmeyen180_ulast].Borc);
            // An item 7 days overdue goes to the 15 bracket, not the 7 bracket.
            Assert.Equal(10m, barem[HesapYaslandirmaBarem.GecikmeOdenmeyen15].Borc);
            Assert.Equal(4m, barem[HesapYaslandirmaBarem.GecikmeOdenmeyen7].Alacak);
            Assert.Equal(7m, barem[HesapYaslandirmaBarem.Odeme].Alacak);
            Assert.Equal(20m, barem[HesapYaslandirmaBarem.VadeOdenmemis15].Borc);
            Assert.Equal(30m, barem[HesapYaslandirmaBarem.VadeOdenmemis180_Ustu].Alacak);
            Assert.Equal(1m, barem[HesapYaslandirmaBarem.VadeOdenmemis180_Ustu].Borc);
            Assert.Equal(96m, rapor.BaremData.Sum(q => q.Borc));
            Assert.Equal(41m, rapor.BaremData.Sum(q => q.Alacak));
        }

        [Fact]
        public void AgingRefusesMoreThanOneAccount()
        {
            var rapor = new HesapYaslandirmaRaporData();
            rapor.FullData.Add(AcikBelge("H1", BorcAlacak.Borc, -10, 5));
            rapor.FullData.Add(AcikBelge("H2", BorcAlacak.Borc, -10, 5));

            // H1 and H2 in the same FullData make BaremHesapla throw CustomException instead of
            // mixing two accounts.
            Assert.Throws<CustomException>(() => rapor.BaremHesapla());
        }

        [Fact]
        public void NewDocumentHasIdTodayAndNoLines()
        {
            var belge = new IrsaliyeSatis();
            var diger = new IrsaliyeSatis();

            Assert.False(string.IsNullOrEmpty(belge.Id));
            // Two documents built one after the other must differ, so each construction produces
            // its own Id.
            Assert.NotEqual(belge.Id, diger.Id);
            Assert.Equal(DateTime.Today, belge.Tarih);
            Assert.Empty(belge.Satirlar);
            Assert.Equal(BelgeTipi.SatisIrsaliyesi, belge.BelgeTipi);
        }

        [Fact]
        public void DocumentStatusFollowsItsLines()
        {
            var irsaliye = new IrsaliyeSatis();
            Assert.Equal(IrsaliyeStatu.OnayBekliyor, irsaliye.Statu);
            // Five lines with all five open still count as waiting for approval, the same as no
            // lines.
            irsaliye.SatirSayisi = 5;
            irsaliye.AcikSatirSayisi = 5;
            Assert.Equal(IrsaliyeStatu.OnayBekliyor, irsaliye.Statu);
            irsaliye.AcikSatirSayisi = 2;
            Assert.Equal(IrsaliyeStatu.AcikIrsaliye, irsaliye.Statu);
            irsaliye.AcikSatirSayisi = 0;
            Assert.Equal(IrsaliyeStatu.KapaliIrsaliye, irsaliye.Statu);

            var siparis = new OnSiparisSatis();
            Assert.Equal(SiparisStatu.AcikSiparis, siparis.Statu);
            siparis.SatirSayisi = 5;
            siparis.AcikSatirSayisi = 5;
            Assert.Equal(SiparisStatu.AcikSiparis, siparis.Statu);
            siparis.AcikSatirSayisi = 2;
            Assert.Equal(SiparisStatu.KismiSiparis, siparis.Statu);
            siparis.AcikSatirSayisi = 0;
            Assert.Equal(SiparisStatu.KapanmisSiparis, siparis.Statu);
            // IsIptal takes over from the line counts and gives the cancelled status.
            siparis.IsIptal = true;
            Assert.Equal(SiparisStatu.IptalEdilmisSiparis, siparis.Statu);
        }

        [Fact]
        public void ECommCodeMakesIdFromSiteNumber()
        {
            var hesap = new ECommHesap { Tipi = ETicaretSitesi.Trendyol, Kodu = "ABC" };
            // Trendyol is 3, so the expected id is 3_ABC. Changing Kodu then changes Id, which
            // shows that the id is computed when read.
            Assert.Equal((int)ETicaretSitesi.Trendyol + "_ABC", hesap.Id);

            hesap.Kodu = "XYZ";
            Assert.Equal((int)ETicaretSitesi.Trendyol + "_XYZ", hesap.Id);
        }

        [Fact]
        public void DataTypeTablesGiveTheirFixedCodes()
        {
            // For each DTO, the type at position i must map to i, and every KnownType outside the
            // list must map to -1.
            void Check(KnownType[] sira, Func<KnownType, int> kod)
            {
                for (int i = 0; i < sira.Length; i++)
                    Assert.Equal(i, kod(sira[i]));
                foreach (KnownType diger in Enum.GetValues(typeof(KnownType)).Cast<KnownType>().Except(sira))
                    Assert.Equal(-1, kod(diger));
            }

            Check(new[] { KnownType.Text, KnownType.MultiLineText, KnownType.RichText, KnownType.DateTime, KnownType.Date, KnownType.Time, KnownType.Logic, KnownType.Combo, KnownType.Numeric },
                t => new AracEkAlanDeger { EkAlan_VeriTipi = t }.EkAlan_VeriTipiEnum);
            // EntityEkAlanDeger and TasitlarIslemGozlemMuayene must agree on this list of Turkish
            // names.
            var turkce = new[] { KnownType.Metin, KnownType.SözelNot, KnownType.TamSayı, KnownType.OndalıklıSayı, KnownType.MantıksalDeğer, KnownType.Tarih, KnownType.Zaman, KnownType.TarihveZaman, KnownType.SecimListesi };
            Check(turkce, t => new EntityEkAlanDeger { EkAlan_VeriTipi = t }.EkAlan_VeriTipiEnum);
            Check(turkce, t => new TasitlarIslemGozlemMuayene { VeriTipi = t }.VeriTipiEnum);
            Check(new[] { KnownType.Int, KnownType.Bool, KnownType.Decimal, KnownType.Guid, KnownType.String, KnownType.DateTime, KnownType.Byte, KnownType.Date, KnownType.Enum },
                t => new UrunEkAlanDeger { EkAlan_VeriTipi = t }.EkAlan_VeriTipiEnum);
            Check(new[] { KnownType.Bool, KnownType.Int, KnownType.Decimal, KnownType.DateTime, KnownType.String, KnownType.Guid, KnownType.Option, KnownType.Rich, KnownType.Json },
                t => new WMSSistemParametreDeger { SistemParametre_VeriTipi = t }.SistemParametre_VeriTipiEnum);
        }

        [Fact]
        public void RecordsOfOneKindCarryTheKindOfTheirRelatedRecords()
        {
            Assert.Equal(new DemirbaslarArizaKaydi().VarlikTuru, new Demirbaslar().VarlikTuru);
            Assert.Equal(new DemirbaslarArizaKaydi().VarlikTuru, new DemirbaslarMetrikOlcumTanim().VarlikTuru);
            Assert.Equal(new TasitlarArizaKaydi().VarlikTuru, new TasitlarMetrikOlcumTanim().VarlikTuru);
            Assert.Equal(new TesisMakineveCihazlarArizaKaydi().VarlikTuru, new TesisMakineveCihazlar().VarlikTuru);
            Assert.Equal(new TesisMakineveCihazlarArizaKaydi().VarlikTuru, new TesisMakineveCihazlarMetrikOlcumTanim().VarlikTuru);
            Assert.Equal(new BiyomedikalDemirbaslarArizaKaydi().VarlikTuru, new BiyomedikalDemirbaslar().VarlikTuru);
            Assert.Equal(new BiyomedikalDemirbaslarArizaKaydi().VarlikTuru, new BiyomedikalDemirbaslarMetrikOlcumTanim().VarlikTuru);

            var hesap = new MuhasebeHesabi().ItemTipi;
            Assert.Equal(hesap, new MuhasebeHesabiEkAlan().ItemTipi);
            Assert.Equal(hesap, new MuhasebeHesabiEkAlanSecenek().ItemTipi);
            Assert.Equal(hesap, new MuhasebeHesabiEkAlanDeger().ItemTipi);
        }

        [Fact]
        public void ClosingQuantityTakesConsumptionOutLikeTheAmount()
        {
            var ozet = new MaliyetMuhasebesiOzet { MiktarDevir = 10, MiktarSatinAlma = 5, MiktarSatis = 4, MiktarSarf = 3, TutarDevir = 1000, TutarSatinAlma = 500, TutarSatis = 400, TutarSarf = 300 };
            // Sarf comes off like Satis: 10 + 5 - 4 - 3 = 8 units and 1000 + 500 - 400 - 300 = 800
            // in amount.
            Assert.Equal(8m, ozet.MiktarDonemSonuHesap);
            Assert.Equal(800m, ozet.TutarDonemSonuHesap);
        }

        [Fact]
        public void BundleLinesOfOneProductKeepTheirOwnKeys()
        {
            var birinci = new UrunBundleDetay { Id = IdFactory.GetId, UrunBundle_Id = "B1", Urun_Id = "U1", Miktar = 2 };
            var ikinci = new UrunBundleDetay { Id = IdFactory.GetId, UrunBundle_Id = "B2", Urun_Id = "U1", Miktar = 1 };
            // Each line takes its own IdFactory.GetId, so the same product U1 can sit in two
            // bundles under separate keys.
            Assert.NotEqual(birinci.Id, ikinci.Id);
            Assert.Equal("U1", ikinci.Urun_Id);
        }

        [Fact]
        public void CertificateAndAgingReportSurviveJson()
        {
            var sertifika = new KalibrasyonSertifikasi
            {
                id = 12,
                tcKimlikNo = "CN=Ayse Yilmaz,SERIALNUMBER=1",
                tip = 1,
                p = new KalibrasyonSertifikasiDosya { dosyaAdi = "E-7.pdf", dosyaId = "D9" },
                EtiketNo = "E-7",
                Sozlesme_Id = "S1",
                BelgeTipi = KalibrasyonBelgeTipi.TestRaporu,
                Tarih = new DateTime(2024, 5, 6),
            };
            // The certificate is round-tripped inside a list, then compared field by field,
            // including the nested file record p.
            var gelen = JsonConvert.DeserializeObject<List<KalibrasyonSertifikasi>>(JsonConvert.SerializeObject(new[] { sertifika })).Single();
            Assert.Equal(12, gelen.id);
            Assert.Equal(sertifika.tcKimlikNo, gelen.tcKimlikNo);
            Assert.Equal(1, gelen.tip);
            Assert.Equal("E-7.pdf", gelen.p.dosyaAdi);
            Assert.Equal("D9", gelen.p.dosyaId);
            Assert.Equal("E-7", gelen.EtiketNo);
            Assert.Equal(KalibrasyonBelgeTipi.TestRaporu, gelen.BelgeTipi);
            Assert.Equal(sertifika.Tarih, gelen.Tarih);

            var rapor = new HesapYaslandirmaRaporData();
            var belge = AcikBelge("H1", BorcAlacak.Alacak, -20, 100, 30);
            belge.Id = "B1";
            belge.HesapTipi = HesapTipi.Cari;
            belge.Hesap_Adi = "Cari A";
            rapor.GrupData.Add(belge);
            rapor.FullData.Add(belge);
            // The whole report goes through JSON and back, and GrupData must come back with the
            // derived Acik and Gun intact.
            var rapor2 = JsonConvert.DeserializeObject<HesapYaslandirmaRaporData>(JsonConvert.SerializeObject(rapor));
            var gelenBelge = rapor2.GrupData.Single();
            Assert.Equal("B1", gelenBelge.Id);
            Assert.Equal(HesapTipi.Cari, gelenBelge.HesapTipi);
            Assert.Equal("Cari A", gelenBelge.Hesap_Adi);
            Assert.Equal(BorcAlacak.Alacak, gelenBelge.BorcAlacak);
            Assert.Equal(70m, gelenBelge.Acik);
            Assert.Equal(-20, gelenBelge.Gun);
            rapor2.BaremHesapla();
            // The deserialized item, 20 days overdue with 70 open, still lands in
            // GecikmeOdenmeyen30 when BaremHesapla runs again.
            Assert.Equal(70m, rapor2.BaremData.Single(q => q.Barem == HesapYaslandirmaBarem.GecikmeOdenmeyen30).Alacak);
        }
    }
}
