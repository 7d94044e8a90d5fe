/*
 * Tells the user that the audio service is not answering and asks whether to launch it or quit.
 * The window is shown modeless; its owner reads bLaunchService once it has closed.
 */
using System.Windows;

namespace SandboxWPF
{
    public partial class NoService : Window
    {
        public bool bLaunchService = false;

        public NoService()
        {
            InitializeComponent();
        }

        private void OnClickedLaunch(object sender, RoutedEventArgs e)
        {
            bLaunchService = true;
            Close();
        }

        private void OnClickedQuit(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
