/*
 * A WPF window with no behavior of its own; its constructor only loads the XAML-declared content.
 */
namespace SandboxWPF
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;

    public partial class AudioDeviceCheck : Window
    {
        public AudioDeviceCheck()
        {
            InitializeComponent();
        }
    }
}
