/*
 * Shows the title in the user's language by making at most one of the per-language canvases
 * visible; all of them start collapsed in the XAML. The constructor loads the layout, then picks
 * the canvas from the culture value that Cultures.GetCurrentCulture returns, and nothing changes
 * it afterward.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SandboxWPF
{
    public partial class SpeakerFlyTitle_Localized : UserControl
    {
        public SpeakerFlyTitle_Localized()
        {
            // Must run before the switch, because the canvas fields are only set once the XAML has
            // been loaded.
            InitializeComponent();

            UI.SRSSupportedCultures.SupportedCultures culture = Cultures.GetCurrentCulture();
            // Traditional and simplified Chinese each accept two culture values, and English
            // accepts both en and en_us. A value with no case here leaves every canvas collapsed,
            // so no title is shown.
            switch (culture)
            {
                case UI.SRSSupportedCultures.SupportedCultures.fr:
                    canvas_fr.Visibility = System.Windows.Visibility.Visible;
                    break;
                case UI.SRSSupportedCultures.SupportedCultures.it:
                    canvas_it.Visibility = System.Windows.Visibility.Visible;
                    break;
                case UI.SRSSupportedCultures.SupportedCultures.de:
                    canvas_de.Visibility = System.Windows.Visibility.Visible;
                    break;
                case UI.SRSSupportedCultures.SupportedCultures.es:
                    canvas_es.Visibility = System.Windows.Visibility.Visible;
                    break;
                case UI.SRSSupportedCultures.SupportedCultures.ja:
                    canvas_ja.Visibility = System.Windows.Visibility.Visible;
                    break;
                case UI.SRSSupportedCultures.SupportedCultures.pt_BR:
                    canvas_pt_br.Visibility = System.Windows.Visibility.Visible;
                    break;
                case UI.SRSSupportedCultures.SupportedCultures.zh_TW:
                case UI.SRSSupportedCultures.SupportedCultures.zh_CHT:
                    canvas_zh_tw.Visibility = System.Windows.Visibility.Visible;
                    break;
                case UI.SRSSupportedCultures.SupportedCultures.zh_CN:
                case UI.SRSSupportedCultures.SupportedCultures.zh_CHS:
                    canvas_zh_cn.Visibility = System.Windows.Visibility.Visible;
                    break;
                case UI.SRSSupportedCultures.SupportedCultures.en:
                case UI.SRSSupportedCultures.SupportedCultures.en_us:
                    canvas_en.Visibility = System.Windows.Visibility.Visible;
                    break;
            }

        }
    }
}
