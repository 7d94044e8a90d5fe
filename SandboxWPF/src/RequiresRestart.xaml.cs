/*
 * Tells the user that a changed option takes effect only after a restart.
 */
using System.Windows;

namespace SandboxWPF
{
    public partial class RequiresRestart : Window
    {
        public RequiresRestart()
        {
            InitializeComponent();
        }
    }
}
