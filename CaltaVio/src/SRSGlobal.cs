/*
 * Forwards the ISRSGlobal service calls to two driver objects from SRSDSPProxyLib: one for global
 * effect settings and one for device configuration. Both live in static fields shared by every
 * service instance and are created on first use by their properties. When the shared
 * ReleaseController raises its release event, both are set to null, so the next call builds fresh
 * ones. Most methods pass their arguments straight through. The getters adapt the driver's ref and
 * array shapes to the contract's out parameters, and the device query turns the driver's list into
 * XML.
 */
using System.ServiceModel;
using SRSDSPProxyLib;

namespace CaltaVio
{
    /// <summary>
    /// The class registers its release handler with the shared controller once, and the handler
    /// clears the static driver objects that all instances share.
    /// </summary>
    public class SRSGlobal : ISRSGlobal, DriverReleaseController
    {
        /// <summary>
        /// Backing field for m_SRSGlobal; it is null until first use and again after each release.
        /// </summary>
        private static SRSDSPProxyLib.SRSGlobal gsm_Object;
        /// <summary>
        /// Backing field for m_AudioConfig, with the same null-until-needed lifecycle.
        /// </summary>
        private static SRSDSPProxyLib.AudioConfiguration gsm_AudioConfigObject;
        //
        // This is wrapper class for ISRSGlobal interface. Responsibility of this class
        // is to implement ISRSGlobal interface in CaltaVio.Service project. 
        //
        public static SRSDSPProxyLib.SRSGlobal m_SRSGlobal
        {
            get
            {
                // Read once, so a release on another request between the check and the return
                // can't hand back null.
                SRSDSPProxyLib.SRSGlobal global = gsm_Object;
                if (global != null)
                    return global;
                //
                // Not instantiated yet. Create one.
                //
                global = new SRSDSPProxyLib.SRSGlobalClass();
                // Store the new object so later calls reuse it until the release handler clears
                // the field.
                gsm_Object = global;
                return global;
            }
        }
        /// <summary>
        /// This property is private, while m_SRSGlobal is public static, so code outside the class
        /// can reach the global driver object but not this one.
        /// </summary>
        private static SRSDSPProxyLib.AudioConfiguration m_AudioConfig
        {
            get
            {
                SRSDSPProxyLib.AudioConfiguration audioConfig = gsm_AudioConfigObject;
                if (audioConfig != null)
                    return audioConfig;
                //
                // Not instantiated yet. Create one.
                //
                audioConfig = new SRSDSPProxyLib.AudioConfigurationClass();
                gsm_AudioConfigObject = audioConfig;
                return audioConfig;
            }
        }

        /// <summary>
        /// Every construction subscribes the static handler again, which first removes the one it
        /// subscribed before, so the singleton's event holds it once.
        /// </summary>
        public SRSGlobal()
        {
            SetController(ReleaseController.GetSingleton());
        }

        /// <summary>
        /// Remove-then-add works because delegates to the same static method compare equal, so -=
        /// finds the subscription made by an earlier instance.
        /// </summary>
        public void SetController(DriverReleaseEvents controllerInterface)
        {
            controllerInterface.event_NeedsDriverRelease -= new ReleaseControllerEvents.ReleaseEvent(controllerInterface_event_NeedsDriverRelease);
            controllerInterface.event_NeedsDriverRelease += new ReleaseControllerEvents.ReleaseEvent(controllerInterface_event_NeedsDriverRelease);
        }

        /// <summary>
        /// This only nulls both fields; nothing here releases the old objects explicitly, and the
        /// next property read creates replacements.
        /// </summary>
        static void controllerInterface_event_NeedsDriverRelease()
        {
            gsm_Object = null;
            gsm_AudioConfigObject = null;
        }


        public void SetBypass(int audioSession, SRSBypass bypass)
        {
            m_SRSGlobal.SetBypass(audioSession, bypass);
        }

        public void SetCurrentTech(int audioSession, SRSCurrentTech tech)
        {
            m_SRSGlobal.SetCurrentTech(audioSession, tech);
        }

        public void SetSpeakerConfig(int audioSession, SRS_SPEAKER_CONFIG mode)
        {
            m_SRSGlobal.SetSpeakerConfig(audioSession, mode);
        }

        public void SetSourceMode(int audioSession, SRSSourceMode mode)
        {
            m_SRSGlobal.SetSourceMode(audioSession, mode);
        }

        public void SetSpeakerGeometry(int audioSession, SRS_SPEAKER_GEOMETRY geometry)
        {
            m_SRSGlobal.SetSpeakerGeometry(audioSession, geometry);
        }

        /// <summary>
        /// When the driver yields no list, xmlList stays null. Otherwise the method reads the
        /// count, fetches each device by index in order, copies its name and friendly name into a
        /// Device, and serializes the collected DeviceList. With a count of 0 the loop is skipped,
        /// but an empty DeviceList is still serialized, so the caller gets XML rather than null.
        /// </summary>
        public void GetSRSCompatibleDevices(out string xmlList)
        {
            // Preset because an out parameter must be assigned on every path, including the branch
            // where no list comes back.
            xmlList = null;
            SRSCompatibleDeviceList compatibleDevices = null;
            m_AudioConfig.GetSRSCompatibleDevices(out compatibleDevices);
            if (compatibleDevices != null)
            {
                int iCount = 0;
                compatibleDevices.GetCount(out iCount);
                DeviceList l_DeviceList = new DeviceList();
                //
                // Process all devices
                //
                for (int i = 0; i < iCount; ++i)
                {
                    Device l_device = new Device();
                    SRSCompatibleDevice device = null;
                    compatibleDevices.GetDeviceAt(i, out device);
                    string deviceName = null;
                    string friendlyDeviceName = null;
                    device.GetDeviceName(out deviceName);
                    device.GetFriendlyDeviceName(out friendlyDeviceName);
                    l_device.DeviceName = deviceName;
                    l_device.FriendlyDeviceName = friendlyDeviceName;
                    l_DeviceList.Add(l_device);
                }
                xmlList = l_DeviceList.ToXML();
            }
        }

        /// <summary>
        /// The name is passed on as received; it isn't checked here against the
        /// GetSRSCompatibleDevices list.
        /// </summary>
        public void SetSelectedAudioDevice(string DeviceName)
        {
            m_AudioConfig.SetActiveDevice(DeviceName);
        }

        public void SetSRSAsDefaultAudioDevice()
        {
            m_AudioConfig.DefaultToSRSSoundDevice();
        }

        public void SetMasterVolumeLevel(int VolumeLevel)
        {
            m_SRSGlobal.SetVolumeLevel(VolumeLevel);
        }

        public void GetMasterVolumeLevel(out int VolumeLevel)
        {
            // Starts at 0 because the driver call takes ref, which needs an assigned value; if the
            // driver leaves it alone, the caller reads 0.
            VolumeLevel = 0;
            m_SRSGlobal.GetVolumeLevel(ref VolumeLevel);
        }

        public void GetPeakMeter(out int[] meterLevel)
        {
            // The out array is allocated here with eight slots before the driver call, so callers
            // get an array of length 8 whatever the driver writes.
            meterLevel = new int[8];
            m_SRSGlobal.GetPeakMeter(meterLevel);
        }

        public void GetIsAudioIdle(out bool bIsIdle)
        {
            int iIsBusy = 0;
            m_AudioConfig.GetAudioIsIdle(ref iIsBusy);
            // Any value above 0 means busy: 1 gives false, while 0 or -1 gives true.
            if (iIsBusy > 0)
                bIsIdle = false;
            else
                bIsIdle = true;
        }
    }
}
