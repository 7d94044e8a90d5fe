/*
 * Declares the WCF contract for TruSurroundHD settings; each operation takes AudioSession first
 * and returns void. Gains and the input mode have Set/Get pairs. The output mode and the TruBass
 * front and sub, Definition front and center, and dialog clarity settings are set-only. WCF uses
 * parameter names on the wire, so the inputLevel name shared by every gain and level is part of
 * the contract as it stands.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using SRSDSPProxyLib;


namespace CaltaVio
{
    [ServiceContract]
    public interface ITruSurroundService
    {
        [OperationContract]
        void SetTruSurroundHDEnable(int AudioSession, bool bEnable);
        [OperationContract]
        void GetTruSurroundHDEnable(int AudioSession, out bool bEnable);
        /// <summary>
        /// The effect level has no getter here, unlike the enable switch above it.
        /// </summary>
        [OperationContract]
        void SetTruSurroundLevel(int AudioSession, int lLevel);
        [OperationContract]
        void SetInputGain(int AudioSession, int inputLevel);
        [OperationContract]
        void GetInputGain(int AudioSession, out int inputLevel);
        [OperationContract]
        void SetOutputGain(int AudioSession, int inputLevel);
        [OperationContract]
        void GetOutputGain(int AudioSession, out int inputLevel);
        /// <summary>
        /// Bypass and headroom gains follow the same pair shape as input and output gain.
        /// </summary>
        [OperationContract]
        void SetBypassGain(int AudioSession, int inputLevel);
        [OperationContract]
        void GetBypassGain(int AudioSession, out int inputLevel);
        [OperationContract]
        void SetHeadroomGain(int AudioSession, int inputLevel);
        [OperationContract]
        void GetHeadroomGain(int AudioSession, out int inputLevel);
        [OperationContract]
        void SetInputMode(int AudioSession, KSTruSurroundHD_InputMode inputMode);
        [OperationContract]
        void GetInputMode(int AudioSession, out KSTruSurroundHD_InputMode inputMode);
        [OperationContract]
        void SetOutputMode(int AudioSession, KSTruSurroundHD_OutputMode outputMode);
        /// <summary>
        /// TruBass front and sub each take an enable, a KSTruBassSize and a level. The
        /// implementation routes size and level through separate driver interfaces.
        /// </summary>
        [OperationContract]
        void SetTruBassFrontEnable(int AudioSession, bool bEnable);
        [OperationContract]
        void SetTruBassFrontSpeakerSize(int AudioSession, KSTruBassSize speakerSize);
        [OperationContract]
        void SetTruBassFrontLevel(int AudioSession, int inputLevel);
        [OperationContract]
        void SetTruBassSubEnable(int AudioSession, bool bEnable);
        [OperationContract]
        void SetTruBassSubSpeakerSize(int AudioSession, KSTruBassSize speakerSize);
        [OperationContract]
        void SetTruBassSubLevel(int AudioSession, int inputLevel);
        /// <summary>
        /// Definition front and center each take an enable switch and an int level, all write-only.
        /// </summary>
        [OperationContract]
        void SetDefinitionFrontEnable(int AudioSession, bool bEnable);
        [OperationContract]
        void SetDefinitionFrontLevel(int AudioSession, int inputLevel);
        [OperationContract]
        void SetDefinitionCenterEnable(int AudioSession, bool bEnable);
        [OperationContract]
        void SetDefinitionCenterLevel(int AudioSession, int inputLevel);
        [OperationContract]
        void SetDialogClarityLevel(int AudioSession, int inputLevel);
    }
}
