/*
 * The mode buttons of the main view. Each one shows its caption and whether it is the checked
 * button of its group; the view decides which one that is and sets it with SetCheck.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace SandboxWPF
{
    public delegate void OnButtonCheckClick(object sender, EventArgs args);

    public partial class CheckButton : UserControl
    {
        public event OnButtonCheckClick Click;

        public CheckButton(string caption)
        {
            InitializeComponent();
            button.Content = caption;
        }

        public void SetCheck(bool bChecked)
        {
            button.IsChecked = bChecked;
        }

        private void OnClicked(object sender, RoutedEventArgs e)
        {
            if (Click != null)
            {
                Click(this, e);
            }
        }
    }

    /// <summary>
    /// Pairs a mode with the button that selects it.
    /// </summary>
    public class ModeListItem
    {
        public ModeListItem(SRSSettings.SettingMask type, CheckButton button)
        {
            Type = type;
            Button = button;
        }

        public SRSSettings.SettingMask Type { get; private set; }
        public CheckButton Button { get; private set; }
    }

    public class button_MovieControl : CheckButton
    {
        public button_MovieControl() : base("Movie") { }
    }

    public class button_MusicControl : CheckButton
    {
        public button_MusicControl() : base("Music") { }
    }

    public class button_GameControl : CheckButton
    {
        public button_GameControl() : base("Game") { }
    }

    public class button_HeadphoneControl : CheckButton
    {
        public button_HeadphoneControl() : base("Headphones") { }
    }

    public class button_LaptopControl : CheckButton
    {
        public button_LaptopControl() : base("Laptop") { }
    }

    public class button_SpeakersControl : CheckButton
    {
        public button_SpeakersControl() : base("Speakers") { }
    }
}
