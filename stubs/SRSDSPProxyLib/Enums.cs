// Stand-in for the audio driver's COM proxy (SRSDSPProxyLib): its enumerations, with the member
// names and values that the client proxies send on the wire.
namespace SRSDSPProxyLib
{
    /// <summary>
    /// BypassEnable and BypassDisable are the names the licensing service writes for the same two
    /// values.
    /// </summary>
    public enum SRSBypass
    {
        SRSBypass_Enabled = 0,
        SRSBypass_Disabled = 1,
        BypassEnable = SRSBypass_Enabled,
        BypassDisable = SRSBypass_Disabled,
    }

    public enum SRSCurrentTech
    {
        kCT_WOWHD = 0,
        kCT_TSHD = 1,
        kCT_Headphone360 = 2,
        kCT_CSII = 3,
        kCT_CSXtract = 4,
        kCT_VIP = 5,
        kCT_NumTechs = 6,
    }

    public enum SRS_SPEAKER_CONFIG
    {
        SRS_SPEAKERCONFIG_2_0 = 3,
        SRS_SPEAKERCONFIG_2_1 = 11,
        SRS_SPEAKERCONFIG_5_1 = 63,
        SRS_SPEAKERCONFIG_7_1 = 1599,
    }

    public enum SRSSourceMode
    {
        kSRSSourceMode_Music = 0,
        kSRSSourceMode_Movie = 1,
        kSRSSourceMode_Game = 2,
        kSRSSourceMode_Voice = 3,
        kSRSSourceMode_NumModes = 4,
    }

    public enum SRS_SPEAKER_GEOMETRY
    {
        SRS_STEREO_SPEAKER_GEOMETRY_HEADPHONE = -1,
        SRS_STEREO_SPEAKER_GEOMETRY_MIN = 5,
        SRS_STEREO_SPEAKER_GEOMETRY_NARROW = 10,
        SRS_STEREO_SPEAKER_GEOMETRY_WIDE = 20,
        SRS_STEREO_SPEAKER_GEOMETRY_MAX = 180,
    }

    public enum KSTruBassSize
    {
        kKS_SpeakerLFResponse40Hz = 0,
        kKS_SpeakerLFResponse60Hz = 1,
        kKS_SpeakerLFResponse100Hz = 2,
        kKS_SpeakerLFResponse150Hz = 3,
        kKS_SpeakerLFResponse200Hz = 4,
        kKS_SpeakerLFResponse250Hz = 5,
        kKS_SpeakerLFResponse300Hz = 6,
        kKS_SpeakerLFResponse400Hz = 7,
        kKS_NumSpeakerSizes = 8,
    }

    public enum KSTruSurroundHD_InputMode
    {
        kKS_TSHD_1_0_1 = 0,
        kKS_TSHD_2_0_1 = 1,
        kKS_TSHD_2_1_1 = 2,
        kKS_TSHD_2_2_1 = 3,
        kKS_TSHD_3_0_1 = 4,
        kKS_TSHD_3_1_1 = 5,
        kKS_TSHD_3_2_1 = 6,
        kKS_TSHD_3_3_1 = 7,
        kKS_TSHD_LtRt = 8,
        kKS_TSHD_3_2_1_BSDigital = 9,
        kKS_TSHD_PL2_Music = 10,
        kKS_TSHD_CSII = 11,
        kKS_TSHD_NumModes = 12,
    }

    public enum KSTruSurroundHD_OutputMode
    {
        kKS_TSHD_OutputMode_2_0_0 = 0,
        kKS_TSHD_OutputMode_Headphone = 1,
        kKS_TSHD_OutputMode_2_0_1 = 2,
        kKS_TSHD_OutputMode_3_0_0 = 3,
        kKS_TSHD_OutputMode_3_0_1 = 4,
        kKS_TSHD_OutputMode_2_2_0 = 5,
        kKS_TSHD_OutputMode_2_2_1 = 6,
        kKS_TSHD_OutputMode_3_2_0 = 7,
        kKS_TSHD_OutputMode_3_2_1 = 8,
        kKS_TSHD_OutputMode_Count = 9,
    }

    public enum KSCSHP_CSMode
    {
        kKS_CSHP_CS_Cinema = 0,
    }

    public enum KSSRSSRS3DMode
    {
        kSrsSRS3DStereo = 0,
    }

    public enum KCircleSurroundIIDecoder_Mode
    {
        kCSIIDecoderMode_Default = 0,
    }

    public enum AP_ProductType
    {
        kAP_HDAL = 1,
    }

    /// <summary>
    /// Licence status under both sets of names the callers use, each with its own value; none is 0.
    /// </summary>
    public enum AP_Status
    {
        kAPS_Authorized = 1,
        kAPS_Unauthorized = 2,
        kAPS_Trial = 3,
        kAPS_MultipleInstances = 4,
        kAPS_NoService = 5,
        kAPS_NoDevice = 6,
        kAPS_Activated = 7,
        kAPS_Invalid = 8,
        kAPS_MultiInst = 9,
        AP_ACTIVE = 10,
        AP_INACTIVE = 11,
        AP_TRIALPRODUCT = 12,
        AP_INVALID_CERTIFICATE = 13,
        AP_EOM = 14,
    }
}
