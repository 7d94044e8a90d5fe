namespace SandboxWPF.SRSCSIIWCF {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KSTruBassSize", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum KSTruBassSize : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_SpeakerLFResponse40Hz = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_SpeakerLFResponse60Hz = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_SpeakerLFResponse100Hz = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_SpeakerLFResponse150Hz = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_SpeakerLFResponse200Hz = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_SpeakerLFResponse250Hz = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_SpeakerLFResponse300Hz = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_SpeakerLFResponse400Hz = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_NumSpeakerSizes = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SRSCSIIWCF.ICSII")]
    public interface ICSII {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetDecoderEnable", ReplyAction="http://tempuri.org/ICSII/SetDecoderEnableResponse")]
        void SetDecoderEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetDecoderEnable", ReplyAction="http://tempuri.org/ICSII/SetDecoderEnableResponse")]
        System.IAsyncResult BeginSetDecoderEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetDecoderEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetDecoderBypass", ReplyAction="http://tempuri.org/ICSII/SetDecoderBypassResponse")]
        void SetDecoderBypass(int AudioSession, bool bEvoid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetDecoderBypass", ReplyAction="http://tempuri.org/ICSII/SetDecoderBypassResponse")]
        System.IAsyncResult BeginSetDecoderBypass(int AudioSession, bool bEvoid, System.AsyncCallback callback, object asyncState);
        
        void EndSetDecoderBypass(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetDialogClarityEnable", ReplyAction="http://tempuri.org/ICSII/SetDialogClarityEnableResponse")]
        void SetDialogClarityEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetDialogClarityEnable", ReplyAction="http://tempuri.org/ICSII/SetDialogClarityEnableResponse")]
        System.IAsyncResult BeginSetDialogClarityEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetDialogClarityEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetDialogClarityLevel", ReplyAction="http://tempuri.org/ICSII/SetDialogClarityLevelResponse")]
        void SetDialogClarityLevel(int AudioSession, int lVal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetDialogClarityLevel", ReplyAction="http://tempuri.org/ICSII/SetDialogClarityLevelResponse")]
        System.IAsyncResult BeginSetDialogClarityLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState);
        
        void EndSetDialogClarityLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetTruBassEnable", ReplyAction="http://tempuri.org/ICSII/SetTruBassEnableResponse")]
        void SetTruBassEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetTruBassEnable", ReplyAction="http://tempuri.org/ICSII/SetTruBassEnableResponse")]
        System.IAsyncResult BeginSetTruBassEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetTruBassEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetTruBassLevel", ReplyAction="http://tempuri.org/ICSII/SetTruBassLevelResponse")]
        void SetTruBassLevel(int AudioSession, int lVal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetTruBassLevel", ReplyAction="http://tempuri.org/ICSII/SetTruBassLevelResponse")]
        System.IAsyncResult BeginSetTruBassLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState);
        
        void EndSetTruBassLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetTruBassSpeakerSize", ReplyAction="http://tempuri.org/ICSII/SetTruBassSpeakerSizeResponse")]
        void SetTruBassSpeakerSize(int AudioSession, KSTruBassSize speakerSize);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetTruBassSpeakerSize", ReplyAction="http://tempuri.org/ICSII/SetTruBassSpeakerSizeResponse")]
        System.IAsyncResult BeginSetTruBassSpeakerSize(int AudioSession, KSTruBassSize speakerSize, System.AsyncCallback callback, object asyncState);
        
        void EndSetTruBassSpeakerSize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetRearTruBassEnable", ReplyAction="http://tempuri.org/ICSII/SetRearTruBassEnableResponse")]
        void SetRearTruBassEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetRearTruBassEnable", ReplyAction="http://tempuri.org/ICSII/SetRearTruBassEnableResponse")]
        System.IAsyncResult BeginSetRearTruBassEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetRearTruBassEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetRearTruBassLevel", ReplyAction="http://tempuri.org/ICSII/SetRearTruBassLevelResponse")]
        void SetRearTruBassLevel(int AudioSession, int lVal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetRearTruBassLevel", ReplyAction="http://tempuri.org/ICSII/SetRearTruBassLevelResponse")]
        System.IAsyncResult BeginSetRearTruBassLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState);
        
        void EndSetRearTruBassLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetInputGain", ReplyAction="http://tempuri.org/ICSII/SetInputGainResponse")]
        void SetInputGain(int AudioSession, int lVal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetInputGain", ReplyAction="http://tempuri.org/ICSII/SetInputGainResponse")]
        System.IAsyncResult BeginSetInputGain(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState);
        
        void EndSetInputGain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetOutputGain", ReplyAction="http://tempuri.org/ICSII/SetOutputGainResponse")]
        void SetOutputGain(int AudioSession, int lVal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetOutputGain", ReplyAction="http://tempuri.org/ICSII/SetOutputGainResponse")]
        System.IAsyncResult BeginSetOutputGain(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState);
        
        void EndSetOutputGain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetFocusFrontEnable", ReplyAction="http://tempuri.org/ICSII/SetFocusFrontEnableResponse")]
        void SetFocusFrontEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetFocusFrontEnable", ReplyAction="http://tempuri.org/ICSII/SetFocusFrontEnableResponse")]
        System.IAsyncResult BeginSetFocusFrontEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetFocusFrontEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetFocusFrontLevel", ReplyAction="http://tempuri.org/ICSII/SetFocusFrontLevelResponse")]
        void SetFocusFrontLevel(int AudioSession, int lVal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetFocusFrontLevel", ReplyAction="http://tempuri.org/ICSII/SetFocusFrontLevelResponse")]
        System.IAsyncResult BeginSetFocusFrontLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState);
        
        void EndSetFocusFrontLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetFocusRearEnable", ReplyAction="http://tempuri.org/ICSII/SetFocusRearEnableResponse")]
        void SetFocusRearEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetFocusRearEnable", ReplyAction="http://tempuri.org/ICSII/SetFocusRearEnableResponse")]
        System.IAsyncResult BeginSetFocusRearEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetFocusRearEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetFocusRearLevel", ReplyAction="http://tempuri.org/ICSII/SetFocusRearLevelResponse")]
        void SetFocusRearLevel(int AudioSession, int lVal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetFocusRearLevel", ReplyAction="http://tempuri.org/ICSII/SetFocusRearLevelResponse")]
        System.IAsyncResult BeginSetFocusRearLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState);
        
        void EndSetFocusRearLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetFantomCenterEnable", ReplyAction="http://tempuri.org/ICSII/SetFantomCenterEnableResponse")]
        void SetFantomCenterEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetFantomCenterEnable", ReplyAction="http://tempuri.org/ICSII/SetFantomCenterEnableResponse")]
        System.IAsyncResult BeginSetFantomCenterEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetFantomCenterEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetRearCenterEnable", ReplyAction="http://tempuri.org/ICSII/SetRearCenterEnableResponse")]
        void SetRearCenterEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetRearCenterEnable", ReplyAction="http://tempuri.org/ICSII/SetRearCenterEnableResponse")]
        System.IAsyncResult BeginSetRearCenterEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetRearCenterEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetFullBandwidthCenterEnable", ReplyAction="http://tempuri.org/ICSII/SetFullBandwidthCenterEnableResponse")]
        void SetFullBandwidthCenterEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetFullBandwidthCenterEnable", ReplyAction="http://tempuri.org/ICSII/SetFullBandwidthCenterEnableResponse")]
        System.IAsyncResult BeginSetFullBandwidthCenterEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetFullBandwidthCenterEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetFullBandwidthRearCenterEnable", ReplyAction="http://tempuri.org/ICSII/SetFullBandwidthRearCenterEnableResponse")]
        void SetFullBandwidthRearCenterEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetFullBandwidthRearCenterEnable", ReplyAction="http://tempuri.org/ICSII/SetFullBandwidthRearCenterEnableResponse")]
        System.IAsyncResult BeginSetFullBandwidthRearCenterEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetFullBandwidthRearCenterEnable(System.IAsyncResult result);
    }
}
