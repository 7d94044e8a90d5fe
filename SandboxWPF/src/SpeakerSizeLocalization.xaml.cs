/*
 * Has no behavior beyond loading its XAML layout, which is an empty grid.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace SandboxWPF
{
    public partial class SpeakerSizeLocalization : UserControl
    {
        public SpeakerSizeLocalization()
        {
            InitializeComponent();
        }
    }
}
