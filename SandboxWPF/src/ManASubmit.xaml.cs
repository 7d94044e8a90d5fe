/*
 * Shows this page's instruction text in the current culture's language. The markup declares nine
 * empty, collapsed canvases, one per language. The constructor makes at most one of them visible,
 * based on the value from Cultures.GetCurrentCulture.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Microsoft.Win32;
using UI;

namespace SandboxWPF
{
  public partial class ManASubmit : UserControl
  {
    public ManASubmit()
    {
      // Must run first, because the named canvas fields are only assigned by InitializeComponent.
      this.InitializeComponent();

      // localization support for instructions

      SRSSupportedCultures.SupportedCultures culture = Cultures.GetCurrentCulture();
      switch (culture)
      {
        case SRSSupportedCultures.SupportedCultures.en:
        // en and en_us share the English canvas; zh_CHS and zh_CHT below likewise share the zh_CN
        // and zh_TW canvases.
        case SRSSupportedCultures.SupportedCultures.en_us:
          {
            this.canvas_en.Visibility = Visibility.Visible;
          }
          break;
        case SRSSupportedCultures.SupportedCultures.de:
          {
            this.canvas_de.Visibility = Visibility.Visible;
            break;
          }
        case SRSSupportedCultures.SupportedCultures.es:
          {
            this.canvas_es.Visibility = Visibility.Visible;
            break;
          }
        case SRSSupportedCultures.SupportedCultures.fr:
          {
            this.canvas_fr.Visibility = Visibility.Visible;
            break;
          }
        case SRSSupportedCultures.SupportedCultures.it:
          {
            this.canvas_it.Visibility = Visibility.Visible;
            break;
          }
        case SRSSupportedCultures.SupportedCultures.ja:
          {
            this.canvas_ja.Visibility = Visibility.Visible;
            break;
          }
        case SRSSupportedCultures.SupportedCultures.pt_BR:
          {
            this.canvas_pt_br.Visibility = Visibility.Visible;
            break;
          }
        case SRSSupportedCultures.SupportedCultures.zh_CN:
        case SRSSupportedCultures.SupportedCultures.zh_CHS:
          {
            this.canvas_zh_cn.Visibility = Visibility.Visible;
            break;
          }
        case SRSSupportedCultures.SupportedCultures.zh_TW:
        case SRSSupportedCultures.SupportedCultures.zh_CHT:
          {
            this.canvas_zh_tw.Visibility = Visibility.Visible;
            break;
          }
        // Any other value leaves all nine canvases collapsed, as the markup declares them.
        default: // invariant culture, en
          break;
      }

    }
  }
}
