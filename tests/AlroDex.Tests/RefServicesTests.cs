using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Hosts;
using Enums;
using RefServices;
using Xunit;

namespace AlroDex.Tests
{
    /// <summary>Identity checks and exchange rates, through the stand-in servers (stubs/Hosts/data/kps, data/kurlar).</summary>
    [Collection("hosts")]
    public class RefServicesTests
    {
        readonly HostsFixture _hosts;

        public RefServicesTests(HostsFixture hosts)
        {
            _hosts = hosts;
        }

        [Fact]
        public void CitizenCheckMatchesNamesAndBirthYear()
        {
            var kimlik = new TCKimlik();
            // The registry holds İSMAİL IŞIK, born 23.04.1985; only the year is sent.
            Assert.True(kimlik.TCKimlikNoDogrula(31245876006, "İsmail", "ışık", new DateTime(1985, 1, 1), false));
            Assert.False(kimlik.TCKimlikNoDogrula(31245876006, "İsmail", "ışık", new DateTime(1986, 4, 23), false));
        }

        [Fact]
        public void ForeignResidentIsCheckedWithTheFullBirthDateOnItsOwnService()
        {
            var kimlik = new TCKimlik();
            Assert.True(kimlik.TCKimlikNoDogrula(99123456740, "John", "Baker", new DateTime(1979, 7, 15), true));
            Assert.False(kimlik.TCKimlikNoDogrula(99123456740, "John", "Baker", new DateTime(1979, 7, 16), true));
            // the citizen service does not know a foreign resident
            Assert.False(kimlik.TCKimlikNoDogrula(99123456740, "John", "Baker", new DateTime(1979, 7, 15), false));
        }

        [Fact]
        public void PersonAndIdentityCardSerialAreChecked()
        {
            var kimlik = new TCKimlik();
            Assert.True(kimlik.KisiVeCuzdanDogrula(52730194696, "Şükrü", "Çiftçi", new DateTime(1990, 11, 2), null, null, "A01B23456"));
            Assert.False(kimlik.KisiVeCuzdanDogrula(52730194696, "Şükrü", "Çiftçi", new DateTime(1990, 11, 2), null, null, "A01B23457"));
            Assert.False(kimlik.KisiVeCuzdanDogrula(52730194696, "Şükrü", "Çiftçi", new DateTime(1990, 12, 2), null, null, "A01B23456"));
        }

        [Fact]
        public void RatesOfADayWithAFileKeepOnlyKnownCurrencies()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR"); // decimal comma here; the file's '.' must still be read
            try
            {
                var istek = new DateTime(2025, 3, 28, 14, 30, 0);
                var kurlar = new TCMB().GetByDate(istek);
                // the file also lists UZS, which ParaBirimi does not hold
                Assert.Equal(new[] { "USD", "EUR", "GBP", "CHF", "JPY", "XDR" }, kurlar.Select(k => k.ParaBirimi.ToString()));
                Assert.All(kurlar, k => { Assert.Equal(new DateTime(2025, 3, 28), k.Tarih); Assert.Equal(istek, k.IstekTarih); });
                var usd = kurlar[0];
                Assert.Equal(new[] { 37.9463m, 38.0147m, 37.9197m, 38.0717m }, new[] { usd.DovizAlis, usd.DovizSatis, usd.EfektifAlis, usd.EfektifSatis });
                Assert.Equal(100, kurlar.Single(k => k.ParaBirimi == ParaBirimi.JPY).Birim);
                var xdr = kurlar.Single(k => k.ParaBirimi == ParaBirimi.XDR);
                Assert.Equal(50.5823m, xdr.DovizAlis);
                Assert.Equal(0m, xdr.EfektifSatis); // no banknote rate in the file
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void RatesOfAHolidayOrABrokenFileComeFromTheLastDayWithAFile()
        {
            // 29-30 March 2025 a weekend, 30 March-1 April Ramazan Bayramı: no files until Friday 28 March
            var kurlar = new TCMB().GetByDate(new DateTime(2025, 4, 1));
            Assert.NotEmpty(kurlar);
            Assert.All(kurlar, k => { Assert.Equal(new DateTime(2025, 3, 28), k.Tarih); Assert.Equal(new DateTime(2025, 4, 1), k.IstekTarih); });
            Assert.Equal(37.9463m, kurlar.Single(k => k.ParaBirimi == ParaBirimi.USD).DovizAlis);

            // 3 April's EUR entry has no ForexBuying: its USD, read before it, goes too, and 2 April's file is used whole.
            kurlar = new TCMB().GetByDate(new DateTime(2025, 4, 3));
            Assert.Equal(kurlar.Count, kurlar.Select(k => k.ParaBirimi).Distinct().Count());
            Assert.All(kurlar, k => Assert.Equal(new DateTime(2025, 4, 2), k.Tarih));
            Assert.Equal(37.9781m, kurlar.Single(k => k.ParaBirimi == ParaBirimi.USD).DovizAlis);
        }

        [Fact]
        public void RatesFailWhenTheBankCannotBeReached()
        {
            var host = _hosts.Host;
            host.Dispose();
            try
            {
                var istek = Task.Run(() => new TCMB().GetByDate(new DateTime(2025, 3, 28)));
                Assert.Same(istek, Task.WhenAny(istek, Task.Delay(TimeSpan.FromSeconds(20))).Result);
                Assert.IsType<WebException>(istek.Exception.InnerException);
            }
            finally
            {
                _hosts.Host = HostServer.Start(host.Port, host.DataDir, host.StoreDir);
            }
        }
    }
}
