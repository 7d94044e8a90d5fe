/*
 * Wraps one SRSGlobalClient service proxy for a single audio session and passes effect, speaker
 * and volume requests to it. Each effect setter starts an asynchronous call tagged with
 * AudioSession. It also attaches a completion handler whose only job is to detach itself, so
 * handlers do not pile up across repeated calls. Device listing, device selection and volume calls
 * are synchronous and block until the service replies.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Forms;
using SandboxWPF.SRSGlobalWCF;
using CaltaVio;
using UI;

namespace SandboxWPF
{
    internal class SRSGlobal
    {
        /// <summary>
        /// Session id sent with every asynchronous setter. It can be changed after construction,
        /// and later calls use the new value.
        /// </summary>
        public int AudioSession { get; set; }
        
        /// <summary>
        /// One proxy per SRSGlobal instance, created with the object and shared by every call
        /// below.
        /// </summary>
        SRSGlobalWCF.SRSGlobalClient m_Client = new SRSGlobalWCF.SRSGlobalClient();

        public SRSGlobal(int audioSession)
        {
            AudioSession = audioSession;
        }

        public void SetBypass(SRSGlobalWCF.SRSBypass bypass)
        {
            m_Client.SetBypassCompleted += new EventHandler<AsyncCompletedEventArgs>(m_Client_SetBypassCompleted);
            m_Client.SetBypassAsync(AudioSession, bypass);
        }

        void m_Client_SetBypassCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Removing a newly created delegate works because delegates compare equal by target
            // and method.
            m_Client.SetBypassCompleted -= new EventHandler<AsyncCompletedEventArgs>(m_Client_SetBypassCompleted);
        }

        public void SetCurrentTech(SRSGlobalWCF.SRSCurrentTech tech)
        {
            m_Client.SetCurrentTechCompleted += new EventHandler<AsyncCompletedEventArgs>(m_Client_SetCurrentTechCompleted);
            m_Client.SetCurrentTechAsync(AudioSession, tech);
        }

        void m_Client_SetCurrentTechCompleted(object sender, AsyncCompletedEventArgs e)
        {
            m_Client.SetCurrentTechCompleted -= new EventHandler<AsyncCompletedEventArgs>(m_Client_SetCurrentTechCompleted);
        }


        public void SetSpeakerConfig(SRSGlobalWCF.SRS_SPEAKER_CONFIG mode)
        {
            m_Client.SetSpeakerConfigCompleted += new EventHandler<AsyncCompletedEventArgs>(m_Client_SetSpeakerConfigCompleted);
            m_Client.SetSpeakerConfigAsync(AudioSession, mode);
        }

        void m_Client_SetSpeakerConfigCompleted(object sender, AsyncCompletedEventArgs e)
        {
            m_Client.SetSpeakerConfigCompleted -= new EventHandler<AsyncCompletedEventArgs>(m_Client_SetSpeakerConfigCompleted);
        }

        public void SetSourceMode(SRSGlobalWCF.SRSSourceMode mode)
        {
            m_Client.SetSourceModeCompleted += new EventHandler<AsyncCompletedEventArgs>(m_Client_SetSourceModeCompleted);
            m_Client.SetSourceModeAsync(AudioSession, mode);
        }

        void m_Client_SetSourceModeCompleted(object sender, AsyncCompletedEventArgs e)
        {
            m_Client.SetSourceModeCompleted -= new EventHandler<AsyncCompletedEventArgs>(m_Client_SetSourceModeCompleted);
        }

        public void SetSpeakerGeometry(SRSGlobalWCF.SRS_SPEAKER_GEOMETRY geometry)
        {
            m_Client.SetSpeakerGeometryCompleted += new EventHandler<AsyncCompletedEventArgs>(m_Client_SetSpeakerGeometryCompleted);
            m_Client.SetSpeakerGeometryAsync(AudioSession, geometry);
        }

        void m_Client_SetSpeakerGeometryCompleted(object sender, AsyncCompletedEventArgs e)
        {
            m_Client.SetSpeakerGeometryCompleted -= new EventHandler<AsyncCompletedEventArgs>(m_Client_SetSpeakerGeometryCompleted);
        }

        /// <summary>
        /// The service returns the device list as an XML string, which DeviceList.FromXML loads
        /// into a new list. Any exception, from the call or from parsing, is shown in a message box
        /// and turns into a null return, so callers must check for null.
        /// </summary>
        public DeviceList GetSRSCompatibleDevices()
        {
            try
            {
                string xmlInput = m_Client.GetSRSCompatibleDevices();

                DeviceList devices = new DeviceList();
                devices.FromXML(xmlInput);
                return devices;

            }
            catch (Exception ex)
            {
			   System.Windows.Forms.MessageBox.Show(ex.Message, "SRSGlobal.cs- ln:85");
               return null;
            }
         
        }

        public void SetSelectedAudioDevice(string deviceName)
        {
            m_Client.SetSelectedAudioDevice(deviceName);
        }

        public void SetSRSAsDefaultSoundDevice()
        {
            m_Client.SetSRSAsDefaultAudioDevice();
        }

        public void GetPeakMeterLevel(out int[] peakLevel)
        {
            // Hands back, through the out parameter, whatever array the proxy returns.
            peakLevel = m_Client.GetPeakMeter();
        }

        public int GetMasterVolumeLevel()
        {
            return m_Client.GetMasterVolumeLevel();
        }

        public void SetMasterVolumeLevel(int Level)
        {
            m_Client.SetMasterVolumeLevel(Level);
        }

    }
}
