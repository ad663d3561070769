using System;
using System.Linq;
using Enums;
using Xunit;

namespace AlroDex.Tests
{
    public class EnumsTests
    {
        [Fact]
        public void StatedNumbersAndNamesHold()
        {
            // The filters' tree links, the persisted e-commerce ids and the central bank's codes rest on these.
            Assert.Equal(10, (int)HesapTipi.Cari);
            Assert.Equal(20, (int)HesapTipi.IsYeri);
            Assert.Equal(ParaBirimi.TL, default(ParaBirimi));
            Assert.True(Enum.IsDefined(typeof(ParaBirimi), "USD") && Enum.IsDefined(typeof(ParaBirimi), "EUR"));
            var brackets = Enum.GetValues(typeof(HesapYaslandirmaBarem)).Cast<HesapYaslandirmaBarem>().ToList();
            Assert.True(brackets.IndexOf(HesapYaslandirmaBarem.GecikmeOdenmeyen7) < brackets.IndexOf(HesapYaslandirmaBarem.Odeme));
            Assert.True(brackets.IndexOf(HesapYaslandirmaBarem.Odeme) < brackets.IndexOf(HesapYaslandirmaBarem.VadeOdenmemis7));
        }
    }
}
