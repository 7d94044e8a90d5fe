/*
 * Declares the WCF service contract for one effect's settings. Each operation takes an
 * AudioSession number first. Most operations come as Set/Get pairs: Set sends a value, and Get
 * hands it back through an out parameter, which WCF returns to the caller in the reply. Switches
 * travel as bool, strengths as int, and the decoder mode and speaker size as enums from
 * SRSDSPProxyLib. Every operation returns void, so nothing in the reply itself reports success.
 * WCF puts parameter names on the wire, so renaming one changes the contract that existing clients
 * rely on.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using SRSDSPProxyLib;

namespace CaltaVio
{
    [ServiceContract]
    public interface ICSII
    {
        /// <summary>
        /// The enable state comes back through bEnable rather than as a return value, as with every
        /// getter in this contract.
        /// </summary>
        [OperationContract]
        void SetDecoderEnable(int AudioSession, bool bEnable);
        [OperationContract]
        void GetDecoderEnable(int AudioSession, out bool bEnable);

        /// <summary>
        /// Set names its flag bEvoid while Get names its flag bEnable; both names are part of the
        /// wire contract as they stand.
        /// </summary>
        [OperationContract]
        void SetDecoderBypass(int AudioSession, bool bEvoid);
        [OperationContract]
        void GetDecoderBypass(int AudioSession, out bool bEnable);

        [OperationContract]
        void SetDialogClarityEnable(int AudioSession, bool bEnable);
        [OperationContract]
        void GetDialogClarityEnable(int AudioSession, out bool bEnable);
        [OperationContract]
        void SetDialogClarityLevel(int AudioSession, int lVal);
        [OperationContract]
        void GetDialogClarityLevel(int AudioSession, out int lVal);

        /// <summary>
        /// In the front TruBass group only the enable switch can be read back; level and speaker
        /// size are write-only, while the rear group has a getter for its level too.
        /// </summary>
        [OperationContract]
        void SetTruBassEnable(int AudioSession, bool bEnable);
        [OperationContract]
        void GetTruBassEnable(int AudioSession, out bool bEnable);
        [OperationContract]
        void SetTruBassLevel(int AudioSession, int lVal);
        [OperationContract]
        void SetTruBassSpeakerSize(int AudioSession, KSTruBassSize speakerSize);
        [OperationContract]
        void SetRearTruBassEnable(int AudioSession, bool bEnable);
        [OperationContract]
        void GetRearTruBassEnable(int AudioSession, out bool bEnable);
        [OperationContract]
        void SetRearTruBassLevel(int AudioSession, int lVal);
        [OperationContract]
        void GetRearTruBassLevel(int AudioSession, out int lVal);

        /// <summary>
        /// Gains are plain ints and the contract sets no range on them.
        /// </summary>
        [OperationContract]
        void SetInputGain(int AudioSession, int lVal);
        [OperationContract]
        void GetInputGain(int AudioSession, out int lVal);
        [OperationContract]
        void SetOutputGain(int AudioSession, int lVal);
        [OperationContract]
        void GetOutputGain(int AudioSession, out int lVal);
        
        /// <summary>
        /// Front and rear focus each have an enable switch and a level, both readable through out
        /// parameters.
        /// </summary>
        [OperationContract]
        void SetFocusFrontEnable(int AudioSession, bool bEnable);
        [OperationContract]
        void GetFocusFrontEnable(int AudioSession, out bool bEnable);
        [OperationContract]
        void SetFocusFrontLevel(int AudioSession, int lVal);
        [OperationContract]
        void GetFocusFrontLevel(int AudioSession, out int lVal);
        [OperationContract]
        void SetFocusRearEnable(int AudioSession, bool bEnable);
        [OperationContract]
        void GetFocusRearEnable(int AudioSession, out bool bEnable);
        [OperationContract]
        void SetFocusRearLevel(int AudioSession, int lVal);
        [OperationContract]
        void GetFocusRearLevel(int AudioSession, out int lVal);
        /// <summary>
        /// These four center options are bool switches only, with no level, each with its own
        /// getter.
        /// </summary>
        [OperationContract]
        void SetFantomCenterEnable(int AudioSession, bool bEnable);
        [OperationContract]
        void GetFantomCenterEnable(int AudioSession, out bool bEnable);
        [OperationContract]
        void SetRearCenterEnable(int AudioSession, bool bEnable);
        [OperationContract]
        void GetRearCenterEnable(int AudioSession, out bool bEnable);
        [OperationContract]
        void SetFullBandwidthCenterEnable(int AudioSession, bool bEnable);
        [OperationContract]
        void GetFullBandwidthCenterEnable(int AudioSession, out bool bEnable);
        [OperationContract]
        void SetFullBandwidthRearCenterEnable(int AudioSession, bool bEnable);
        [OperationContract]
        void GetFullBandwidthRearCenterEnable(int AudioSession, out bool bEnable);
        /// <summary>
        /// The mode uses the KCircleSurroundIIDecoder_Mode enum and is read back through an out
        /// parameter of the same type.
        /// </summary>
        [OperationContract]
        void SetDecoderMode(int AudioSession, KCircleSurroundIIDecoder_Mode mode);
        [OperationContract]
        void GetDecoderMode(int AudioSession, out KCircleSurroundIIDecoder_Mode mode);
    }
}
