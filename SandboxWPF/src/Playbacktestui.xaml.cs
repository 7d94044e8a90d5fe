/*
 * Backs a WPF user control whose constructor only builds the layout declared in its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

using SandboxWPF;

namespace SandboxWPF
{
    public partial class PlaybackTestUI : UserControl
    {
        public PlaybackTestUI()
        {
            InitializeComponent();
        }
    }
}
