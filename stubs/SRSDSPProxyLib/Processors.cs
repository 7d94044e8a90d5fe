// Stand-in for the audio driver's COM proxy (SRSDSPProxyLib): the effect processors. Each keeps
// what it is set to per audio session, and each Get returns the matching Set's value.
namespace SRSDSPProxyLib
{
    public interface ISRSTruBass
    {
        void SetSpeakerSize(int session, KSTruBassSize size);
        void SetLevel(int session, int level);
    }

    public interface ISRSTruBassSub
    {
        void SetSpeakerSize(int session, KSTruBassSize size);
        void SetLevel(int session, int level);
    }

    /// <summary>
    /// A processor with a front TruBass stage, kept as TruBassSpeakerSize and TruBassLevel.
    /// </summary>
    public abstract class TruBassProcessor : DriverObject, ISRSTruBass
    {
        public void SetSpeakerSize(int session, KSTruBassSize size) { Set(session, size, "SetTruBassSpeakerSize"); }
        public void SetLevel(int session, int level) { Set(session, level, "SetTruBassLevel"); }
    }

    public interface SRSWOW
    {
        void SetWOWEnable(int session, int enable);
        void GetWOWEnable(int session, ref int enable);
        void SetMode(int session, KSSRSSRS3DMode mode);
        void GetMode(int session, ref KSSRSSRS3DMode mode);
        void SetHighBitrate(int session, int enable);
        void GetHighBitrate(int session, ref int enable);
        void SetSpaceControl(int session, int level);
        void GetSpaceControl(int session, out int level);
        void SetCenterControl(int session, int level);
        void GetCenterControl(int session, out int level);
        void SetFocusControl(int session, int level);
        void GetFocusControl(int session, out int level);
        void SetLimiterEnable(int session, int enable);
        void GetLimiterEnable(int session, ref int enable);
        void SetLimiterControl(int session, int level);
        void GetLimiterControl(int session, out int level);
        void SetTruBassEnable(int session, int enable);
        void SetDefinitionLevel(int session, int level);
    }

    public class SRSWOWClass : TruBassProcessor, SRSWOW
    {
        public void SetWOWEnable(int session, int enable) { Set(session, enable); }
        public void GetWOWEnable(int session, ref int enable) { enable = Get<int>(session); }
        public void SetMode(int session, KSSRSSRS3DMode mode) { Set(session, mode); }
        public void GetMode(int session, ref KSSRSSRS3DMode mode) { mode = Get<KSSRSSRS3DMode>(session); }
        public void SetHighBitrate(int session, int enable) { Set(session, enable); }
        public void GetHighBitrate(int session, ref int enable) { enable = Get<int>(session); }
        public void SetSpaceControl(int session, int level) { Set(session, level); }
        public void GetSpaceControl(int session, out int level) { level = Get<int>(session); }
        public void SetCenterControl(int session, int level) { Set(session, level); }
        public void GetCenterControl(int session, out int level) { level = Get<int>(session); }
        public void SetFocusControl(int session, int level) { Set(session, level); }
        public void GetFocusControl(int session, out int level) { level = Get<int>(session); }
        public void SetLimiterEnable(int session, int enable) { Set(session, enable); }
        public void GetLimiterEnable(int session, ref int enable) { enable = Get<int>(session); }
        public void SetLimiterControl(int session, int level) { Set(session, level); }
        public void GetLimiterControl(int session, out int level) { level = Get<int>(session); }
        public void SetTruBassEnable(int session, int enable) { Set(session, enable); }
        public void SetDefinitionLevel(int session, int level) { Set(session, level); }
    }

    public interface ISRSTruSurround
    {
        void SetTruSurroundHDEnable(int session, int enable);
        void GetTruSurroundHDEnable(int session, ref int enable);
        void SetTruSurroundLevel(int session, int level);
        void SetInputGain(int session, int level);
        void GetInputGain(int session, out int level);
        void SetOutputGain(int session, int level);
        void GetOutputGain(int session, out int level);
        void SetBypassGain(int session, int level);
        void GetBypassGain(int session, out int level);
        void SetHeadroomGain(int session, int level);
        void GetHeadroomGain(int session, out int level);
        void SetInputMode(int session, KSTruSurroundHD_InputMode mode);
        void GetInputMode(int session, ref KSTruSurroundHD_InputMode mode);
        void SetOutputMode(int session, KSTruSurroundHD_OutputMode mode);
        void SetTruBassFrontEnable(int session, int enable);
        void SetTruBassSubEnable(int session, int enable);
        void SetDefinitionFrontEnable(int session, int enable);
        void SetDefinitionFrontLevel(int session, int level);
        void SetDefinitionCenterEnable(int session, int enable);
        void SetDefinitionCenterLevel(int session, int level);
        void SetDialogClarityLevel(int session, int level);
    }

    /// <summary>
    /// Its subwoofer TruBass stage is kept apart from the front one, as TruBassSubSpeakerSize and
    /// TruBassSubLevel.
    /// </summary>
    public class SRSTruSurroundClass : TruBassProcessor, ISRSTruSurround, ISRSTruBassSub
    {
        public void SetTruSurroundHDEnable(int session, int enable) { Set(session, enable); }
        public void GetTruSurroundHDEnable(int session, ref int enable) { enable = Get<int>(session); }
        public void SetTruSurroundLevel(int session, int level) { Set(session, level); }
        public void SetInputGain(int session, int level) { Set(session, level); }
        public void GetInputGain(int session, out int level) { level = Get<int>(session); }
        public void SetOutputGain(int session, int level) { Set(session, level); }
        public void GetOutputGain(int session, out int level) { level = Get<int>(session); }
        public void SetBypassGain(int session, int level) { Set(session, level); }
        public void GetBypassGain(int session, out int level) { level = Get<int>(session); }
        public void SetHeadroomGain(int session, int level) { Set(session, level); }
        public void GetHeadroomGain(int session, out int level) { level = Get<int>(session); }
        public void SetInputMode(int session, KSTruSurroundHD_InputMode mode) { Set(session, mode); }
        public void GetInputMode(int session, ref KSTruSurroundHD_InputMode mode) { mode = Get<KSTruSurroundHD_InputMode>(session); }
        public void SetOutputMode(int session, KSTruSurroundHD_OutputMode mode) { Set(session, mode); }
        public void SetTruBassFrontEnable(int session, int enable) { Set(session, enable); }
        public void SetTruBassSubEnable(int session, int enable) { Set(session, enable); }
        public void SetDefinitionFrontEnable(int session, int enable) { Set(session, enable); }
        public void SetDefinitionFrontLevel(int session, int level) { Set(session, level); }
        public void SetDefinitionCenterEnable(int session, int enable) { Set(session, enable); }
        public void SetDefinitionCenterLevel(int session, int level) { Set(session, level); }
        public void SetDialogClarityLevel(int session, int level) { Set(session, level); }
        void ISRSTruBassSub.SetSpeakerSize(int session, KSTruBassSize size) { Set(session, size, "SetTruBassSubSpeakerSize"); }
        void ISRSTruBassSub.SetLevel(int session, int level) { Set(session, level, "SetTruBassSubLevel"); }
    }

    public interface SRSCircleSurround
    {
        void SetDecoderEnable(int session, int enable);
        void GetDecoderEnable(int session, ref int enable);
        void SetDecoderBypass(int session, int enable);
        void GetDecoderBypass(int session, ref int enable);
        void SetDialogClarityEnable(int session, int enable);
        void GetDialogClarityEnable(int session, ref int enable);
        void SetDialogClarityLevel(int session, int level);
        void GetDialogClarityLevel(int session, out int level);
        void SetTruBassEnable(int session, int enable);
        void GetTruBassEnable(int session, ref int enable);
        void SetRearTruBassEnable(int session, int enable);
        void GetRearTruBassEnable(int session, ref int enable);
        void SetRearTruBassLevel(int session, int level);
        void GetRearTruBassLevel(int session, out int level);
        void SetInputGain(int session, int level);
        void GetInputGain(int session, out int level);
        void SetOutputGain(int session, int level);
        void GetOutputGain(int session, out int level);
        void SetFocusFrontEnable(int session, int enable);
        void GetFocusFrontEnable(int session, ref int enable);
        void SetFocusFrontLevel(int session, int level);
        void GetFocusFrontLevel(int session, out int level);
        void SetFocusRearEnable(int session, int enable);
        void GetFocusRearEnable(int session, ref int enable);
        void SetFocusRearLevel(int session, int level);
        void GetFocusRearLevel(int session, out int level);
        void SetFantomCenterEnable(int session, int enable);
        void GetFantomCenterEnable(int session, ref int enable);
        void SetRearCenterEnable(int session, int enable);
        void GetRearCenterEnable(int session, ref int enable);
        void SetFullBandwidthCenterEnable(int session, int enable);
        void GetFullBandwidthCenterEnable(int session, ref int enable);
        void SetFullBandwidthRearCenterEnable(int session, int enable);
        void GetFullBandwidthRearCenterEnable(int session, ref int enable);
        void SetDecoderMode(int session, KCircleSurroundIIDecoder_Mode mode);
        void GetDecoderMode(int session, ref KCircleSurroundIIDecoder_Mode mode);
    }

    public class SRSCircleSurroundClass : TruBassProcessor, SRSCircleSurround
    {
        public void SetDecoderEnable(int session, int enable) { Set(session, enable); }
        public void GetDecoderEnable(int session, ref int enable) { enable = Get<int>(session); }
        public void SetDecoderBypass(int session, int enable) { Set(session, enable); }
        public void GetDecoderBypass(int session, ref int enable) { enable = Get<int>(session); }
        public void SetDialogClarityEnable(int session, int enable) { Set(session, enable); }
        public void GetDialogClarityEnable(int session, ref int enable) { enable = Get<int>(session); }
        public void SetDialogClarityLevel(int session, int level) { Set(session, level); }
        public void GetDialogClarityLevel(int session, out int level) { level = Get<int>(session); }
        public void SetTruBassEnable(int session, int enable) { Set(session, enable); }
        public void GetTruBassEnable(int session, ref int enable) { enable = Get<int>(session); }
        public void SetRearTruBassEnable(int session, int enable) { Set(session, enable); }
        public void GetRearTruBassEnable(int session, ref int enable) { enable = Get<int>(session); }
        public void SetRearTruBassLevel(int session, int level) { Set(session, level); }
        public void GetRearTruBassLevel(int session, out int level) { level = Get<int>(session); }
        public void SetInputGain(int session, int level) { Set(session, level); }
        public void GetInputGain(int session, out int level) { level = Get<int>(session); }
        public void SetOutputGain(int session, int level) { Set(session, level); }
        public void GetOutputGain(int session, out int level) { level = Get<int>(session); }
        public void SetFocusFrontEnable(int session, int enable) { Set(session, enable); }
        public void GetFocusFrontEnable(int session, ref int enable) { enable = Get<int>(session); }
        public void SetFocusFrontLevel(int session, int level) { Set(session, level); }
        public void GetFocusFrontLevel(int session, out int level) { level = Get<int>(session); }
        public void SetFocusRearEnable(int session, int enable) { Set(session, enable); }
        public void GetFocusRearEnable(int session, ref int enable) { enable = Get<int>(session); }
        public void SetFocusRearLevel(int session, int level) { Set(session, level); }
        public void GetFocusRearLevel(int session, out int level) { level = Get<int>(session); }
        public void SetFantomCenterEnable(int session, int enable) { Set(session, enable); }
        public void GetFantomCenterEnable(int session, ref int enable) { enable = Get<int>(session); }
        public void SetRearCenterEnable(int session, int enable) { Set(session, enable); }
        public void GetRearCenterEnable(int session, ref int enable) { enable = Get<int>(session); }
        public void SetFullBandwidthCenterEnable(int session, int enable) { Set(session, enable); }
        public void GetFullBandwidthCenterEnable(int session, ref int enable) { enable = Get<int>(session); }
        public void SetFullBandwidthRearCenterEnable(int session, int enable) { Set(session, enable); }
        public void GetFullBandwidthRearCenterEnable(int session, ref int enable) { enable = Get<int>(session); }
        public void SetDecoderMode(int session, KCircleSurroundIIDecoder_Mode mode) { Set(session, mode); }
        public void GetDecoderMode(int session, ref KCircleSurroundIIDecoder_Mode mode) { mode = Get<KCircleSurroundIIDecoder_Mode>(session); }
    }

    public interface SRSCSHeadphone
    {
        void SetCSHeadphoneEnable(int session, int enable);
        void GetCSHeadphoneEnable(int session, ref int enable);
        void SetInputGain(int session, int level);
        void GetInputGain(int session, out int level);
        void SetOutputGain(int session, int level);
        void GetOutputGain(int session, out int level);
        void SetBypassGain(int session, int level);
        void GetBypassGain(int session, out int level);
        void SetTruBassEnable(int session, int enable);
        void GetTruBassEnable(int session, ref int enable);
        void SetDefinitionEnable(int session, int enable);
        void GetDefinitionEnable(int session, ref int enable);
        void SetDefinitionLevel(int session, int level);
        void GetDefinitionLevel(int session, out int level);
        void SetFocusEnable(int session, int enable);
        void GetFocusEnable(int session, ref int enable);
        void SetFocusLevel(int session, int level);
        void GetFocusLevel(int session, out int level);
        void SetDecoderMode(int session, KSCSHP_CSMode mode);
        void GetDecoderMode(int session, ref KSCSHP_CSMode mode);
    }

    public class SRSCSHeadphoneClass : TruBassProcessor, SRSCSHeadphone
    {
        public void SetCSHeadphoneEnable(int session, int enable) { Set(session, enable); }
        public void GetCSHeadphoneEnable(int session, ref int enable) { enable = Get<int>(session); }
        public void SetInputGain(int session, int level) { Set(session, level); }
        public void GetInputGain(int session, out int level) { level = Get<int>(session); }
        public void SetOutputGain(int session, int level) { Set(session, level); }
        public void GetOutputGain(int session, out int level) { level = Get<int>(session); }
        public void SetBypassGain(int session, int level) { Set(session, level); }
        public void GetBypassGain(int session, out int level) { level = Get<int>(session); }
        public void SetTruBassEnable(int session, int enable) { Set(session, enable); }
        public void GetTruBassEnable(int session, ref int enable) { enable = Get<int>(session); }
        public void SetDefinitionEnable(int session, int enable) { Set(session, enable); }
        public void GetDefinitionEnable(int session, ref int enable) { enable = Get<int>(session); }
        public void SetDefinitionLevel(int session, int level) { Set(session, level); }
        public void GetDefinitionLevel(int session, out int level) { level = Get<int>(session); }
        public void SetFocusEnable(int session, int enable) { Set(session, enable); }
        public void GetFocusEnable(int session, ref int enable) { enable = Get<int>(session); }
        public void SetFocusLevel(int session, int level) { Set(session, level); }
        public void GetFocusLevel(int session, out int level) { level = Get<int>(session); }
        public void SetDecoderMode(int session, KSCSHP_CSMode mode) { Set(session, mode); }
        public void GetDecoderMode(int session, ref KSCSHP_CSMode mode) { mode = Get<KSCSHP_CSMode>(session); }
    }
}
