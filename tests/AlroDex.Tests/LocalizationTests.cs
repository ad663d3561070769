/*
 * Checks the text that Name.ConvName gives for string codes and enum values, how it joins
 * underscored parts and falls back to the code, and that it returns null for empty and null input.
 * It also checks Ulke's and NameUTS's own lookups, and that SiteLanguages matches culture names
 * exactly, case included, with tr-TR as the default.
 */
using Enums;
using Localization;
using Xunit;

namespace AlroDex.Tests
{
    public class LocalizationTests
    {
        [Fact]
        public void ConvNameShowsTheStatedTextOfACodeAndOfAnEnumValue()
        {
            Assert.Equal("Çek Ödeme", Name.ConvName("CekOdeme"));
            Assert.Equal("Kalibrasyon Sertifikası İndir", Name.ConvName("KalibrasyonSertifikasiIndir"));
            // An enum value gives the same text as its name passed as a string.
            Assert.Equal("Çek Ödeme", Name.ConvName(BelgeTipi.CekOdeme));
        }

        [Fact]
        public void ConvNameJoinsUnderscoredPartsAndFallsBackToTheCode()
        {
            Assert.Equal("Biyomedikal Demirbaşlar", Name.ConvName(VarlikTuru.Biyomedikal_Demirbaslar));
            // Each underscored part is looked up on its own and the results are joined with
            // spaces; an unknown part is kept as it is.
            Assert.Equal("Çek Borç YokBoyleKod", Name.ConvName("Cek_Borc_YokBoyleKod"));
            Assert.Equal("YokBoyleKod", Name.ConvName("YokBoyleKod"));
            // Empty and null input both give null, not an empty string.
            Assert.Null(Name.ConvName(""));
            Assert.Null(Name.ConvName((string)null));
        }

        [Fact]
        public void CountriesAndUtsCodesUseTheirOwnTables()
        {
            // Here the value 90 comes back as the text of its number.
            Assert.Equal("90", Name.ConvName((Ulke)90));
            Assert.Null(Name.ConvName((Ulke?)null));
            // NameUTS looks up only the first two parts.
            Assert.Equal("SINIF I", NameUTS.ConvName("SINIF_I_M"));
            Assert.Equal("Adet", NameUTS.ConvName("Adet"));
            Assert.Null(NameUTS.ConvName(""));
        }

        [Fact]
        public void SiteLanguagesMatchCultureNamesExactlyAndDefaultToTheFirst()
        {
            Assert.True(SiteLanguages.IsLanguageAvailable("tr-TR"));
            Assert.True(SiteLanguages.IsLanguageAvailable("en-US"));
            // Matching is case-sensitive, so "en-us" is not available.
            Assert.False(SiteLanguages.IsLanguageAvailable("en-us"));
            Assert.False(SiteLanguages.IsLanguageAvailable("de-DE"));
            Assert.Equal("tr-TR", SiteLanguages.GetDefaultLanguage());
        }
    }
}
