/*
 * The options dialog: the sound device (one SRSCompatibleDevice entry per compatible device, the
 * current one selected), start at logon, the startup animation and its sounds, and a reset of the
 * presets. It closes with a true dialog result on OK; the caller then reads the choices back.
 */
using System;
using System.Windows;
using CaltaVio;

namespace SandboxWPF
{
    public partial class OptionsUI : Window
    {
        /// <summary>
        /// The device selected when the dialog opened; choosing another one needs a restart.
        /// </summary>
        private readonly int m_InitialDeviceIndex;

        public OptionsUI(DeviceList compatibleDevices, string defaultAudioDevice, bool bLoadAtStartup, bool bPlayAnimation, bool bPlaySounds)
        {
            InitializeComponent();

            for (int i = 0; i < compatibleDevices.GetCount(); i++)
            {
                Device device = compatibleDevices.GetAt(i);
                combo_DeviceList.Items.Add(new SRSCompatibleDevice(device));
                // The model keeps the stored device name in lower case.
                if (string.Equals(device.DeviceName, defaultAudioDevice, StringComparison.OrdinalIgnoreCase))
                    combo_DeviceList.SelectedIndex = i;
            }
            m_InitialDeviceIndex = combo_DeviceList.SelectedIndex;

            check_LoadAtStartup.IsChecked = bLoadAtStartup;
            check_PlayAnimation.IsChecked = bPlayAnimation;
            check_PlaySounds.IsChecked = bPlaySounds;
            // Setting up the controls is not a change by the user.
            IsDirty = false;
        }

        public bool preference_bLoadAtStartup { get { return check_LoadAtStartup.IsChecked == true; } }
        public bool preference_bPlayAnimation { get { return check_PlayAnimation.IsChecked == true; } }
        public bool preference_bPlaySounds { get { return check_PlaySounds.IsChecked == true; } }
        public bool preference_resetDefaults { get { return check_ResetDefaults.IsChecked == true; } }

        /// <summary>
        /// True once the user has changed anything in the dialog.
        /// </summary>
        public bool IsDirty { get; private set; }

        public bool RequiresRestart
        {
            get { return combo_DeviceList.SelectedIndex != m_InitialDeviceIndex; }
        }

        private void OnChanged(object sender, RoutedEventArgs e)
        {
            IsDirty = true;
        }

        private void OnClickedOK(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }
    }
}
