/*
 * Checks MuiHelper and TranslateExtension with keys that have no translation, so the given default
 * comes back, or the key itself when no default is given.
 */
using JalbeLia.T4RDock.Mui;
using Xunit;

namespace Security.Tests
{
    public class TranslationTests
    {
        [Fact]
        public void UntranslatedTextGivesTheDefault()
        {
            Assert.Equal("Activate licence", MuiHelper.TranslateText("ActivateLicense", "Activate licence"));
            Assert.Equal("Activate licence", new TranslateExtension("ActivateLicense", "Activate licence").ProvideValue(null));
        }

        [Fact]
        public void WithoutADefaultTheKeyIsTheText()
        {
            Assert.Equal("Close", new TranslateExtension { Key = "Close" }.ProvideValue(null));
        }

        [Fact]
        public void PostfixIsAppendedAfterTranslationAndToUpperRunsLast()
        {
            var markup = new TranslateExtension("Name", "name") { Postfix = ":", ToUpper = true };

            // With no translation "name" stays, ":" is appended and the whole is upper-cased to
            // "NAME:".
            Assert.Equal("NAME:", markup.ProvideValue(null));
        }
    }
}
