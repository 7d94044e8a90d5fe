/*
 * Defines the data contracts exchanged with the audio-enhancement service: two property-bag
 * classes and five enums. SRSBypass carries one SRSBypass_Compare state per effect stage, and
 * SRSCurrentTech carries one SRSCurrentTech_Compare mode per stage, so a single object describes
 * every stage at once. The other enums are sent as single values for source mode, speaker layout
 * and speaker geometry. Each contract's Name and Namespace, and each member name, make up the wire
 * format the service matches on. Renaming any of them breaks serialization even though the C#
 * still compiles. Both classes raise PropertyChanged only on real value changes, so WPF bindings
 * can follow them.
 */
namespace SandboxWPF.SRSGlobalWCF {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SRSGlobal.SampleFunctions+SRSBypass", Namespace="http://schemas.datacontract.org/2004/07/SRSGlobalWCF")]
    [System.SerializableAttribute()]
    public partial class SRSBypass : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds members the service sent that this contract does not declare, so they survive a
        /// read-modify-write round trip. NonSerialized keeps it out of [Serializable]-style
        /// formatting.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Every stage field is an enum, so a newly constructed SRSBypass has all stages at 0,
        /// which is Bypass. Set each stage you mean to engage before sending. OptionalField lets
        /// [Serializable]-style deserialization accept data in which this field is absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SandboxWPF.SRSGlobalWCF.SRSBypass_Compare wE_BypassField;

		[global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SandboxWPF.SRSGlobalWCF.SRSBypass_Compare wOW_BypassField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SandboxWPF.SRSGlobalWCF.SRSBypass_Compare wOW_HDXBypassField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SandboxWPF.SRSGlobalWCF.SRSBypass_Compare hDX_BypassField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SandboxWPF.SRSGlobalWCF.SRSBypass_Compare hDX_MultiChannelBypassField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SandboxWPF.SRSGlobalWCF.SRSBypass_Compare tS_4D_HPBypassField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SandboxWPF.SRSGlobalWCF.SRSBypass_Compare tS_HDB_HPBypassField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SandboxWPF.SRSGlobalWCF.SRSBypass_Compare tS_StudioSoundBypassField;
        
        /// <summary>
        /// Browsable(false) hides this from property grids. The data contract serializer, not
        /// application code, fills and reads it.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DataMember gives no Name, so the wire member name is the property name exactly as
        /// spelled, WE_Bypass.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SandboxWPF.SRSGlobalWCF.SRSBypass_Compare WE_Bypass {
            get {
                return this.wE_BypassField;
            }
            set {
                // The setter raises PropertyChanged only when the new value differs, so assigning
                // Engage to a stage already at Engage fires nothing. Every property below follows
                // the same pattern.
                if ((this.wE_BypassField.Equals(value) != true)) {
                    this.wE_BypassField = value;
                    this.RaisePropertyChanged("WE_Bypass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SandboxWPF.SRSGlobalWCF.SRSBypass_Compare WOW_Bypass {
            get {
                return this.wOW_BypassField;
            }
            set {
                if ((this.wOW_BypassField.Equals(value) != true)) {
                    this.wOW_BypassField = value;
                    this.RaisePropertyChanged("WOW_Bypass");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SandboxWPF.SRSGlobalWCF.SRSBypass_Compare WOW_HDXBypass {
            get {
                return this.wOW_HDXBypassField;
            }
            set {
                if ((this.wOW_HDXBypassField.Equals(value) != true)) {
                    this.wOW_HDXBypassField = value;
                    this.RaisePropertyChanged("WOW_HDXBypass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SandboxWPF.SRSGlobalWCF.SRSBypass_Compare HDX_Bypass {
            get {
                return this.hDX_BypassField;
            }
            set {
                if ((this.hDX_BypassField.Equals(value) != true)) {
                    this.hDX_BypassField = value;
                    this.RaisePropertyChanged("HDX_Bypass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SandboxWPF.SRSGlobalWCF.SRSBypass_Compare HDX_MultiChannelBypass {
            get {
                return this.hDX_MultiChannelBypassField;
            }
            set {
                if ((this.hDX_MultiChannelBypassField.Equals(value) != true)) {
                    this.hDX_MultiChannelBypassField = value;
                    this.RaisePropertyChanged("HDX_MultiChannelBypass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SandboxWPF.SRSGlobalWCF.SRSBypass_Compare TS_4D_HPBypass {
            get {
                return this.tS_4D_HPBypassField;
            }
            set {
                if ((this.tS_4D_HPBypassField.Equals(value) != true)) {
                    this.tS_4D_HPBypassField = value;
                    this.RaisePropertyChanged("TS_4D_HPBypass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SandboxWPF.SRSGlobalWCF.SRSBypass_Compare TS_HDB_HPBypass {
            get {
                return this.tS_HDB_HPBypassField;
            }
            set {
                if ((this.tS_HDB_HPBypassField.Equals(value) != true)) {
                    this.tS_HDB_HPBypassField = value;
                    this.RaisePropertyChanged("TS_HDB_HPBypass");
                }
            }
        }
        
        /// <summary>
        /// Last of the eight stage states. Adding a stage takes an optional field, a DataMember
        /// property, and a RaisePropertyChanged call whose string matches the property name, or
        /// bindings will not refresh.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SandboxWPF.SRSGlobalWCF.SRSBypass_Compare TS_StudioSoundBypass {
            get {
                return this.tS_StudioSoundBypassField;
            }
            set {
                if ((this.tS_StudioSoundBypassField.Equals(value) != true)) {
                    this.tS_StudioSoundBypassField = value;
                    this.RaisePropertyChanged("TS_StudioSoundBypass");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The handler is copied into a local before the null check. Without the copy, a subscriber
        /// detaching on another thread between the check and the call could cause a
        /// NullReferenceException.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SRSGlobal.SampleFunctions+SRSCurrentTech", Namespace="http://schemas.datacontract.org/2004/07/SRSGlobalWCF")]
    [System.SerializableAttribute()]
    public partial class SRSCurrentTech : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same round-trip role as the extension data in SRSBypass.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The default value 0 is Dynamic, so an unassigned stage is sent as Dynamic rather than as
        /// invalid.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SandboxWPF.SRSGlobalWCF.SRSCurrentTech_Compare wowField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SandboxWPF.SRSGlobalWCF.SRSCurrentTech_Compare wowhdxField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SandboxWPF.SRSGlobalWCF.SRSCurrentTech_Compare hDXField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SandboxWPF.SRSGlobalWCF.SRSCurrentTech_Compare tS_4DField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The lower-case names wow, wowhdx and hDX are the wire member names. Changing their case
        /// changes what the service receives.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SandboxWPF.SRSGlobalWCF.SRSCurrentTech_Compare wow {
            get {
                return this.wowField;
            }
            set {
                if ((this.wowField.Equals(value) != true)) {
                    this.wowField = value;
                    this.RaisePropertyChanged("wow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SandboxWPF.SRSGlobalWCF.SRSCurrentTech_Compare wowhdx {
            get {
                return this.wowhdxField;
            }
            set {
                if ((this.wowhdxField.Equals(value) != true)) {
                    this.wowhdxField = value;
                    this.RaisePropertyChanged("wowhdx");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SandboxWPF.SRSGlobalWCF.SRSCurrentTech_Compare hDX {
            get {
                return this.hDXField;
            }
            set {
                if ((this.hDXField.Equals(value) != true)) {
                    this.hDXField = value;
                    this.RaisePropertyChanged("hDX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SandboxWPF.SRSGlobalWCF.SRSCurrentTech_Compare TS_4D {
            get {
                return this.tS_4DField;
            }
            set {
                if ((this.tS_4DField.Equals(value) != true)) {
                    this.tS_4DField = value;
                    this.RaisePropertyChanged("TS_4D");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Values are not contiguous: Mode51 is 0, ModeSTEREO 2, Mode71 3 and ModeQUAD 5, and nothing
    /// is 1 or 4. The data contract serializer writes enum members by name, so a value cast from an
    /// int without a member, such as (SRSSourceMode)1, fails to serialize instead of reaching the
    /// service.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SRSGlobal.SampleFunctions+SRSSourceMode", Namespace="http://schemas.datacontract.org/2004/07/SRSGlobalWCF")]
    [System.SerializableAttribute()]
    public enum SRSSourceMode : int {
        
        /// <summary>
        /// InvalidSourceMode at -1 is a declared member, so nothing in this contract stops it from
        /// being serialized and sent like any other mode.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidSourceMode = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mode51 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mode71 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ModeSTEREO = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ModeQUAD = 5,
    }

	/// <summary>
	/// Members 0 to 3 are contiguous, then Headphone jumps to 10. Values 4 to 9 have no member and
	/// cannot be serialized.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SRSGlobal.SampleFunctions+SRS_SPEAKER_CONFIG", Namespace="http://schemas.datacontract.org/2004/07/SRSGlobalWCF")]
    [System.SerializableAttribute()]
    public enum SRS_SPEAKER_CONFIG : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidSpeakerConfigOption = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SingleSpeaker = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StereoToStereo = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StereoToQuad = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StereoToFiveOne = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Headphone = 10,
    }
    
    /// <summary>
    /// Eight geometries numbered 0 to 7 without gaps, plus -1 for invalid. These names are the
    /// serialized values, so keep them exactly as written.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SRSGlobal.SampleFunctions+SRS_SPEAKER_GEOMETRY", Namespace="http://schemas.datacontract.org/2004/07/SRSGlobalWCF")]
    [System.SerializableAttribute()]
    public enum SRS_SPEAKER_GEOMETRY : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidSpeakerGeometryType = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SC30 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ST30 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SC879 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ST879 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SC9030 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ST9030 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SP879 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SPC879 = 7,
    }
    
    /// <summary>
    /// Members are declared in descending value order, which has no effect, because each member
    /// carries its own value and serialized name. Bypass is 0 and so is the default of every unset
    /// SRSBypass field.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SRSGlobal.SampleFunctions+SRSBypass_Compare", Namespace="http://schemas.datacontract.org/2004/07/SRSGlobalWCF")]
    [System.SerializableAttribute()]
    public enum SRSBypass_Compare : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Compare = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Engage = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bypass = 0,
        
        /// <summary>
        /// InvalidBypassOption serializes like the other members, so a stage set to it is sent
        /// unchanged.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBypassOption = -1,
    }
    
    /// <summary>
    /// Used for each stage in SRSCurrentTech. Dynamic, at 0, is what an unassigned field there
    /// holds.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SRSGlobal.SampleFunctions+SRSCurrentTech_Compare", Namespace="http://schemas.datacontract.org/2004/07/SRSGlobalWCF")]
    [System.SerializableAttribute()]
    public enum SRSCurrentTech_Compare : int {
        
        /// <summary>
        /// The lower-case name invalid is the exact wire name for -1.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        invalid = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dynamic = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Solid = 1,
    }
}
