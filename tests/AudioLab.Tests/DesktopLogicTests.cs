/*
 * Each of the three tests stands alone: one sets the thread's UI culture and reads back the
 * language it maps to, one runs manual activation through both an Activation built here and the
 * static Activation.Instance, and one lists the compiled resources of the assembly that holds
 * HDAudioLabModel.
 */
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Threading;
using SandboxWPF;
using SRSDSPProxyLib;
using UI;
using Xunit;

namespace AudioLab.Tests
{
    /// <summary>
    /// The desktop app's logic that runs without WPF: the culture the localized pages show,
    /// manual activation behind the refusing licence stand-in, and where its pages are stored.
    /// </summary>
    public class DesktopLogicTests
    {
        /// <summary>
        /// Each case pairs a culture name with the page language it should map to. pt-PT and ko-KR
        /// expect the en fallback, while en-US and pt-BR expect their own entries.
        /// </summary>
        [Theory]
        [InlineData("en-US", SRSSupportedCultures.SupportedCultures.en_us)]
        [InlineData("en-GB", SRSSupportedCultures.SupportedCultures.en)]
        [InlineData("de-AT", SRSSupportedCultures.SupportedCultures.de)]
        [InlineData("pt-BR", SRSSupportedCultures.SupportedCultures.pt_BR)]
        [InlineData("pt-PT", SRSSupportedCultures.SupportedCultures.en)]
        [InlineData("zh-CN", SRSSupportedCultures.SupportedCultures.zh_CN)]
        [InlineData("zh-TW", SRSSupportedCultures.SupportedCultures.zh_TW)]
        [InlineData("zh-HK", SRSSupportedCultures.SupportedCultures.zh_CHT)]
        [InlineData("ko-KR", SRSSupportedCultures.SupportedCultures.en)]
        public void CulturesMapToThePagesLanguage(string culture, SRSSupportedCultures.SupportedCultures expected)
        {
            // The old culture is put back in finally, so a failed assertion does not leave later
            // tests on this thread running under the culture set here.
            CultureInfo previous = Thread.CurrentThread.CurrentUICulture;
            try
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
                Assert.Equal(expected, Cultures.GetCurrentCulture());
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = previous;
            }
        }

        [Fact]
        public void ManualActivationIsRefusedAndGivesNoToken()
        {
            Activation activation = new Activation(new AntiPiracyInitClass(), new SRS_AntiPiracyClass());
            int token;

            // A short code is still expected, even though every response below is refused.
            Assert.False(string.IsNullOrEmpty(activation.GenerateShortCode()));
            // An empty response and a non-empty one both expect AP_INVALID_CERTIFICATE, with the
            // token left at 0.
            Assert.Equal(AP_Status.AP_INVALID_CERTIFICATE, activation.ManualActivation("", out token));
            Assert.Equal(0, token);
            Assert.Equal(AP_Status.AP_INVALID_CERTIFICATE, activation.ManualActivation("RESPONSE-CODE", out token));
            Assert.Equal(0, token);
            // The boolean form on the static Instance must report failure too.
            Assert.False(Activation.Instance.manualActivation("RESPONSE-CODE", out token));
        }

        [Fact]
        public void PagesAreStoredWhereAppsStartupUriResolves()
        {
            // A missing resource gives a null stream, and the ResourceReader constructor then
            // throws, so the test fails before any assertion runs.
            using (Stream stream = typeof(HDAudioLabModel).Assembly.GetManifestResourceStream("HDAL.g.resources"))
            using (ResourceReader reader = new ResourceReader(stream))
            {
                string[] names = reader.Cast<DictionaryEntry>().Select(entry => (string)entry.Key).ToArray();
                // WPF stores page names in lower case, with their folder path and a .baml
                // extension, so the names are matched in that form.
                Assert.Contains("window1.baml", names);
                Assert.Contains("sandboxxui/sandboxui_brushedsteele.baml", names);
            }
        }
    }
}
