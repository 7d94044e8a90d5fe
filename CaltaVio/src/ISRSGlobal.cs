/*
 * Declares the WCF contract for settings that span the whole audio path rather than one effect.
 * Bypass, current tech, speaker layout and source mode take an audioSession. Device choice, master
 * volume, peak meter and idle state take no session. The device list comes back as one XML string
 * through an out parameter.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using SRSDSPProxyLib;

namespace CaltaVio
{
    [ServiceContract]
    public interface ISRSGlobal
    {
        [OperationContract]
        void SetBypass(int audioSession, SRSBypass tech);
        [OperationContract]
        void SetCurrentTech(int audioSession, SRSCurrentTech tech);
        [OperationContract]
        void SetSpeakerConfig(int audioSession, SRS_SPEAKER_CONFIG mode);
        [OperationContract]
        void SetSourceMode(int audioSession, SRSSourceMode mode);
        [OperationContract]
        void SetSpeakerGeometry(int audioSession, SRS_SPEAKER_GEOMETRY geometry);
        [OperationContract]
        void GetSRSCompatibleDevices(out string DeviceListXML);
        [OperationContract]
        void SetSelectedAudioDevice(string DeviceName);
        [OperationContract]
        void SetSRSAsDefaultAudioDevice();
        [OperationContract]
        void SetMasterVolumeLevel(int VolumeLevel);
        [OperationContract]
        void GetMasterVolumeLevel(out int VolumeLevel);
        [OperationContract]
        void GetPeakMeter(out int[] meterLevel);
        [OperationContract]
        void GetIsAudioIdle(out bool bIsIdle);
    }
}
