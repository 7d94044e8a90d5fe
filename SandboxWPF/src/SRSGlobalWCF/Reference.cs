namespace SandboxWPF.SRSGlobalWCF {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SRSBypass", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum SRSBypass {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRSBypass_Enabled = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRSBypass_Disabled = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SRSCurrentTech", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum SRSCurrentTech {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kCT_WOWHD = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kCT_TSHD = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kCT_Headphone360 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kCT_CSII = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kCT_CSXtract = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kCT_VIP = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kCT_NumTechs = 6,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SRS_SPEAKER_CONFIG", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum SRS_SPEAKER_CONFIG {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRS_SPEAKERCONFIG_2_0 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRS_SPEAKERCONFIG_2_1 = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRS_SPEAKERCONFIG_5_1 = 63,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRS_SPEAKERCONFIG_7_1 = 1599,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SRSSourceMode", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum SRSSourceMode {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kSRSSourceMode_Music = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kSRSSourceMode_Movie = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kSRSSourceMode_Game = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kSRSSourceMode_Voice = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kSRSSourceMode_NumModes = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SRS_SPEAKER_GEOMETRY", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum SRS_SPEAKER_GEOMETRY {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRS_STEREO_SPEAKER_GEOMETRY_HEADPHONE = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRS_STEREO_SPEAKER_GEOMETRY_MIN = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRS_STEREO_SPEAKER_GEOMETRY_NARROW = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRS_STEREO_SPEAKER_GEOMETRY_WIDE = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRS_STEREO_SPEAKER_GEOMETRY_MAX = 180,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SRSGlobalWCF.ISRSGlobal")]
    public interface ISRSGlobal {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRSGlobal/SetBypass", ReplyAction="http://tempuri.org/ISRSGlobal/SetBypassResponse")]
        void SetBypass(int audioSession, SRSBypass tech);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISRSGlobal/SetBypass", ReplyAction="http://tempuri.org/ISRSGlobal/SetBypassResponse")]
        System.IAsyncResult BeginSetBypass(int audioSession, SRSBypass tech, System.AsyncCallback callback, object asyncState);
        
        void EndSetBypass(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRSGlobal/SetCurrentTech", ReplyAction="http://tempuri.org/ISRSGlobal/SetCurrentTechResponse")]
        void SetCurrentTech(int audioSession, SRSCurrentTech tech);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISRSGlobal/SetCurrentTech", ReplyAction="http://tempuri.org/ISRSGlobal/SetCurrentTechResponse")]
        System.IAsyncResult BeginSetCurrentTech(int audioSession, SRSCurrentTech tech, System.AsyncCallback callback, object asyncState);
        
        void EndSetCurrentTech(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRSGlobal/SetSpeakerConfig", ReplyAction="http://tempuri.org/ISRSGlobal/SetSpeakerConfigResponse")]
        void SetSpeakerConfig(int audioSession, SRS_SPEAKER_CONFIG mode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISRSGlobal/SetSpeakerConfig", ReplyAction="http://tempuri.org/ISRSGlobal/SetSpeakerConfigResponse")]
        System.IAsyncResult BeginSetSpeakerConfig(int audioSession, SRS_SPEAKER_CONFIG mode, System.AsyncCallback callback, object asyncState);
        
        void EndSetSpeakerConfig(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRSGlobal/SetSourceMode", ReplyAction="http://tempuri.org/ISRSGlobal/SetSourceModeResponse")]
        void SetSourceMode(int audioSession, SRSSourceMode mode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISRSGlobal/SetSourceMode", ReplyAction="http://tempuri.org/ISRSGlobal/SetSourceModeResponse")]
        System.IAsyncResult BeginSetSourceMode(int audioSession, SRSSourceMode mode, System.AsyncCallback callback, object asyncState);
        
        void EndSetSourceMode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRSGlobal/SetSpeakerGeometry", ReplyAction="http://tempuri.org/ISRSGlobal/SetSpeakerGeometryResponse")]
        void SetSpeakerGeometry(int audioSession, SRS_SPEAKER_GEOMETRY geometry);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISRSGlobal/SetSpeakerGeometry", ReplyAction="http://tempuri.org/ISRSGlobal/SetSpeakerGeometryResponse")]
        System.IAsyncResult BeginSetSpeakerGeometry(int audioSession, SRS_SPEAKER_GEOMETRY geometry, System.AsyncCallback callback, object asyncState);
        
        void EndSetSpeakerGeometry(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ISRSGlobal/GetSRSCompatibleDevices", ReplyAction = "http://tempuri.org/ISRSGlobal/GetSRSCompatibleDevicesResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "DeviceListXML")]
        string GetSRSCompatibleDevices();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/ISRSGlobal/GetSRSCompatibleDevices", ReplyAction = "http://tempuri.org/ISRSGlobal/GetSRSCompatibleDevicesResponse")]
        System.IAsyncResult BeginGetSRSCompatibleDevices(System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name="DeviceListXML")]
        string EndGetSRSCompatibleDevices(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRSGlobal/SetSelectedAudioDevice", ReplyAction="http://tempuri.org/ISRSGlobal/SetSelectedAudioDeviceResponse")]
        void SetSelectedAudioDevice(string DeviceName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISRSGlobal/SetSelectedAudioDevice", ReplyAction="http://tempuri.org/ISRSGlobal/SetSelectedAudioDeviceResponse")]
        System.IAsyncResult BeginSetSelectedAudioDevice(string DeviceName, System.AsyncCallback callback, object asyncState);
        
        void EndSetSelectedAudioDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRSGlobal/SetSRSAsDefaultAudioDevice", ReplyAction="http://tempuri.org/ISRSGlobal/SetSRSAsDefaultAudioDeviceResponse")]
        void SetSRSAsDefaultAudioDevice();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISRSGlobal/SetSRSAsDefaultAudioDevice", ReplyAction="http://tempuri.org/ISRSGlobal/SetSRSAsDefaultAudioDeviceResponse")]
        System.IAsyncResult BeginSetSRSAsDefaultAudioDevice(System.AsyncCallback callback, object asyncState);
        
        void EndSetSRSAsDefaultAudioDevice(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ISRSGlobal/SetMasterVolumeLevel", ReplyAction = "http://tempuri.org/ISRSGlobal/SetMasterVolumeLevelResponse")]
        void SetMasterVolumeLevel(int VolumeLevel);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/ISRSGlobal/SetMasterVolumeLevel", ReplyAction = "http://tempuri.org/ISRSGlobal/SetMasterVolumeLevelResponse")]
        System.IAsyncResult BeginSetMasterVolumeLevel(int VolumeLevel, System.AsyncCallback callback, object asyncState);

        void EndSetMasterVolumeLevel(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ISRSGlobal/GetMasterVolumeLevel", ReplyAction = "http://tempuri.org/ISRSGlobal/GetMasterVolumeLevelResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "VolumeLevel")]
        int GetMasterVolumeLevel();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/ISRSGlobal/GetMasterVolumeLevel", ReplyAction = "http://tempuri.org/ISRSGlobal/GetMasterVolumeLevelResponse")]
        System.IAsyncResult BeginGetMasterVolumeLevel(System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name = "VolumeLevel")]
        int EndGetMasterVolumeLevel(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ISRSGlobal/GetPeakMeter", ReplyAction = "http://tempuri.org/ISRSGlobal/GetPeakMeterResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "meterLevel")]
        int[] GetPeakMeter();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/ISRSGlobal/GetPeakMeter", ReplyAction = "http://tempuri.org/ISRSGlobal/GetPeakMeterResponse")]
        System.IAsyncResult BeginGetPeakMeter(System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name = "meterLevel")]
        int[] EndGetPeakMeter(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ISRSGlobal/GetIsAudioIdle", ReplyAction = "http://tempuri.org/ISRSGlobal/GetIsAudioIdleResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "bIsIdle")]
        bool GetIsAudioIdle();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/ISRSGlobal/GetIsAudioIdle", ReplyAction = "http://tempuri.org/ISRSGlobal/GetIsAudioIdleResponse")]
        System.IAsyncResult BeginGetIsAudioIdle(System.AsyncCallback callback, object asyncState);

        [return: System.ServiceModel.MessageParameterAttribute(Name = "bIsIdle")]
        bool EndGetIsAudioIdle(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetSRSCompatibleDevicesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetSRSCompatibleDevicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetMasterVolumeLevelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetMasterVolumeLevelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetPeakMeterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetPeakMeterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetIsAudioIdleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetIsAudioIdleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
}
