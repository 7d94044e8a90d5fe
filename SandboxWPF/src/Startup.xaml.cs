/*
 * Plays the one-second startup storyboard in a loop from construction until HaltAnimation is
 * called. Each time the storyboard completes, board_Completed rewinds it and begins it again
 * unless bHalt is set. Halting therefore lets the current pass finish and then stops.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SandboxWPF
{
    public partial class Startup : UserControl
    {
        protected bool bHalt;

        public Startup()
        {
            InitializeComponent();
            Storyboard sb = (Storyboard)this.Resources["StartupAnimation"];
            sb.Completed += new EventHandler(board_Completed);
            sb.Begin();
        }

        public void HaltAnimation()
        {
            bHalt = true;
        }

        void board_Completed(object sender, EventArgs e)
        {
            if (!bHalt)
            {
                Storyboard sb = (Storyboard)this.Resources["StartupAnimation"];
                sb.Stop();
                sb.Seek(TimeSpan.Zero);
                sb.Begin();
            }
        }

    }
}
