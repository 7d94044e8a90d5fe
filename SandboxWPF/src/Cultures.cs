/*
 * Maps the user interface culture to the language the localized pages show: a full culture name
 * first (American English, Brazilian Portuguese, the Chinese scripts), then the language alone.
 * Any other culture shows English.
 */
using System.Globalization;
using UI;

namespace SandboxWPF
{
    public class Cultures
    {
        public static SRSSupportedCultures.SupportedCultures GetCurrentCulture()
        {
            string name = CultureInfo.CurrentUICulture.Name;
            switch (name)
            {
                case "en-US":
                    return SRSSupportedCultures.SupportedCultures.en_us;
                case "pt-BR":
                    return SRSSupportedCultures.SupportedCultures.pt_BR;
                case "zh-CN":
                case "zh-SG":
                    return SRSSupportedCultures.SupportedCultures.zh_CN;
                case "zh-CHS":
                case "zh-Hans":
                    return SRSSupportedCultures.SupportedCultures.zh_CHS;
                case "zh-TW":
                    return SRSSupportedCultures.SupportedCultures.zh_TW;
                case "zh-CHT":
                case "zh-Hant":
                case "zh-HK":
                case "zh-MO":
                    return SRSSupportedCultures.SupportedCultures.zh_CHT;
            }
            switch (name.Split('-')[0])
            {
                case "de":
                    return SRSSupportedCultures.SupportedCultures.de;
                case "es":
                    return SRSSupportedCultures.SupportedCultures.es;
                case "fr":
                    return SRSSupportedCultures.SupportedCultures.fr;
                case "it":
                    return SRSSupportedCultures.SupportedCultures.it;
                case "ja":
                    return SRSSupportedCultures.SupportedCultures.ja;
            }
            return SRSSupportedCultures.SupportedCultures.en;
        }
    }
}
