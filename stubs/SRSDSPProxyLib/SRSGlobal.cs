// Stand-in for the audio driver's COM proxy (SRSDSPProxyLib): global settings, master volume,
// peak meter and the audio device configuration.
using System;
using System.Collections.Generic;

namespace SRSDSPProxyLib
{
    public interface SRSGlobal
    {
        void SetBypass(int session, SRSBypass bypass);
        void SetCurrentTech(int session, SRSCurrentTech tech);
        void SetSpeakerConfig(int session, SRS_SPEAKER_CONFIG config);
        void SetSourceMode(int session, SRSSourceMode mode);
        void SetSpeakerGeometry(int session, SRS_SPEAKER_GEOMETRY geometry);
        void SetVolumeLevel(int level);
        void GetVolumeLevel(ref int level);
        void GetPeakMeter(int[] levels);
    }

    public class SRSGlobalClass : DriverObject, SRSGlobal
    {
        public void SetBypass(int session, SRSBypass bypass) { Set(session, bypass); }
        public void SetCurrentTech(int session, SRSCurrentTech tech) { Set(session, tech); }
        public void SetSpeakerConfig(int session, SRS_SPEAKER_CONFIG config) { Set(session, config); }
        public void SetSourceMode(int session, SRSSourceMode mode) { Set(session, mode); }
        public void SetSpeakerGeometry(int session, SRS_SPEAKER_GEOMETRY geometry) { Set(session, geometry); }

        // The master volume is one value for the whole driver, kept under session 0.
        public void SetVolumeLevel(int level) { Set(0, level); }
        public void GetVolumeLevel(ref int level) { level = Get<int>(0); }

        /// <summary>
        /// Nothing plays through the stand-in, so every level is 0.
        /// </summary>
        public void GetPeakMeter(int[] levels)
        {
            Array.Clear(levels, 0, levels.Length);
        }
    }

    public interface AudioConfiguration
    {
        void GetSRSCompatibleDevices(out SRSCompatibleDeviceList devices);
        void SetActiveDevice(string deviceName);
        void DefaultToSRSSoundDevice();
        void GetAudioIsIdle(ref int busy);
    }

    public class AudioConfigurationClass : DriverObject, AudioConfiguration
    {
        /// <summary>
        /// The compatible devices come from SRSDSP_DEVICES, "name=friendly name" pairs separated
        /// by ';'; the list is empty when it is unset.
        /// </summary>
        public void GetSRSCompatibleDevices(out SRSCompatibleDeviceList devices)
        {
            devices = new SRSCompatibleDeviceList();
            string setting = Environment.GetEnvironmentVariable("SRSDSP_DEVICES") ?? "";
            foreach (string pair in setting.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] names = pair.Split(new[] { '=' }, 2);
                devices.Add(new SRSCompatibleDevice(names[0], names.Length > 1 ? names[1] : names[0]));
            }
        }

        public void SetActiveDevice(string deviceName) { Set(0, deviceName); }

        /// <summary>
        /// Makes the active device the system's default one.
        /// </summary>
        public void DefaultToSRSSoundDevice()
        {
            DriverTable.Set(GetType().Name, "DefaultDevice", 0, DriverTable.Read(GetType().Name, 0, "ActiveDevice"));
        }

        /// <summary>
        /// Nothing plays through the stand-in, so it is never busy.
        /// </summary>
        public void GetAudioIsIdle(ref int busy)
        {
            busy = 0;
        }
    }

    public class SRSCompatibleDeviceList
    {
        private readonly List<SRSCompatibleDevice> m_Devices = new List<SRSCompatibleDevice>();

        internal void Add(SRSCompatibleDevice device) { m_Devices.Add(device); }
        public void GetCount(out int count) { count = m_Devices.Count; }
        public void GetDeviceAt(int index, out SRSCompatibleDevice device) { device = m_Devices[index]; }
    }

    public class SRSCompatibleDevice
    {
        private readonly string m_Name;
        private readonly string m_FriendlyName;

        internal SRSCompatibleDevice(string name, string friendlyName)
        {
            m_Name = name;
            m_FriendlyName = friendlyName;
        }

        public void GetDeviceName(out string name) { name = m_Name; }
        public void GetFriendlyDeviceName(out string name) { name = m_FriendlyName; }
    }
}
