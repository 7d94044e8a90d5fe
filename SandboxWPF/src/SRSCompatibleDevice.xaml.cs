/*
 * Shows one compatible sound device as a list entry by putting its friendly name in the text
 * block. It keeps the Device object so the owner can read it back through Device.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using SandboxWPF.SRSGlobalWCF;
using CaltaVio;

namespace SandboxWPF
{
    public partial class SRSCompatibleDevice : UserControl
    {
        protected Device m_Device;

        public SRSCompatibleDevice(Device dev)
        {
            m_Device = dev;
            InitializeComponent();

            text_String.Text = dev.FriendlyDeviceName;
        }

        public Device Device
        {
            get
            {
                return m_Device;
            }
        }

    }
}
