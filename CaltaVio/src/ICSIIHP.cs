/*
 * Declares a WCF contract for headphone settings in the same Set/Get shape, keyed by AudioSession.
 * Unlike ICSII, every operation here returns bool, so a client receives a flag alongside any out
 * value. TruBass level and speaker size appear only as setters. The decoder mode uses
 * KSCSHP_CSMode rather than the enum in ICSII.
 */
using System.ServiceModel;
using SRSDSPProxyLib;

namespace CaltaVio
{
    [ServiceContract]
    public interface ICSIIHP
    {
        [OperationContract]
        bool SetCSHeadphoneEnable(int AudioSession, bool bEnable);
        [OperationContract]
        bool GetCSHeadphoneEnable(int AudioSession, out bool bEnable);

        [OperationContract]
        bool SetInputGain(int AudioSession, int lVal);
        [OperationContract]
        bool GetInputGain(int AudioSession, out int lVal);
        [OperationContract]
        bool SetOutputGain(int AudioSession, int lVal);
        [OperationContract]
        bool GetOutputGain(int AudioSession, out int lVal);
        /// <summary>
        /// Bypass gain appears here and in ITruSurroundService but not in ICSII.
        /// </summary>
        [OperationContract]
        bool SetBypassGain(int AudioSession, int lVal);
        [OperationContract]
        bool GetBypassGain(int AudioSession, out int lVal);

        [OperationContract]
        bool SetTruBassEnable(int AudioSession, bool bEnable);
        [OperationContract]
        bool GetTruBassEnable(int AudioSession, out bool bEnable);

        /// <summary>
        /// Definition and focus each pair an enable switch with an int level, both readable.
        /// </summary>
        [OperationContract]
        bool SetDefinitionEnable(int AudioSession, bool bEnable);
        [OperationContract]
        bool GetDefinitionEnable(int AudioSession, out bool bEnable);
        [OperationContract]
        bool SetDefinitionLevel(int AudioSession, int lVal);
        [OperationContract]
        bool GetDefinitionLevel(int AudioSession, out int lVal);

        [OperationContract]
        bool SetFocusEnable(int AudioSession, bool bEnable);
        [OperationContract]
        bool GetFocusEnable(int AudioSession, out bool bEnable);
        [OperationContract]
        bool SetFocusLevel(int AudioSession, int lVal);
        [OperationContract]
        bool GetFocusLevel(int AudioSession, out int lVal);

        /// <summary>
        /// The mode has a setter and a getter, while the two TruBass operations that follow are
        /// write-only.
        /// </summary>
        [OperationContract]
        bool SetDecoderMode(int AudioSession, KSCSHP_CSMode mode);
        [OperationContract]
        bool GetDecoderMode(int AudioSession, out KSCSHP_CSMode mode);
        [OperationContract]
        bool SetTruBassLevel(int AudioSession, int lVal);
        [OperationContract]
        bool SetTruBassSpeakerSize(int AudioSession, KSTruBassSize speakerSize);
    }
}
