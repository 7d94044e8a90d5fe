namespace SandboxWPF.SRSWOWHDWCF {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KSSRSSRS3DMode", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum KSSRSSRS3DMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kSrsSRS3DStereo = 0,
    }
    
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
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SRSWOWHDWCF.IWOWHD")]
    public interface IWOWHD {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/SetMode", ReplyAction="http://tempuri.org/IWOWHD/SetModeResponse")]
        bool SetMode(int AudioSession, KSSRSSRS3DMode wowMode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/SetMode", ReplyAction="http://tempuri.org/IWOWHD/SetModeResponse")]
        System.IAsyncResult BeginSetMode(int AudioSession, KSSRSSRS3DMode wowMode, System.AsyncCallback callback, object asyncState);
        
        bool EndSetMode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/SetSpaceControl", ReplyAction="http://tempuri.org/IWOWHD/SetSpaceControlResponse")]
        bool SetSpaceControl(int AudioSession, int spaceLevel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/SetSpaceControl", ReplyAction="http://tempuri.org/IWOWHD/SetSpaceControlResponse")]
        System.IAsyncResult BeginSetSpaceControl(int AudioSession, int spaceLevel, System.AsyncCallback callback, object asyncState);
        
        bool EndSetSpaceControl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/SetCenterControl", ReplyAction="http://tempuri.org/IWOWHD/SetCenterControlResponse")]
        bool SetCenterControl(int AudioSession, int centerLevel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/SetCenterControl", ReplyAction="http://tempuri.org/IWOWHD/SetCenterControlResponse")]
        System.IAsyncResult BeginSetCenterControl(int AudioSession, int centerLevel, System.AsyncCallback callback, object asyncState);
        
        bool EndSetCenterControl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/SetFocusControl", ReplyAction="http://tempuri.org/IWOWHD/SetFocusControlResponse")]
        bool SetFocusControl(int AudioSession, int focusLevel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/SetFocusControl", ReplyAction="http://tempuri.org/IWOWHD/SetFocusControlResponse")]
        System.IAsyncResult BeginSetFocusControl(int AudioSession, int focusLevel, System.AsyncCallback callback, object asyncState);
        
        bool EndSetFocusControl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/SetLimiterControl", ReplyAction="http://tempuri.org/IWOWHD/SetLimiterControlResponse")]
        bool SetLimiterControl(int AudioSession, int limiterLevel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/SetLimiterControl", ReplyAction="http://tempuri.org/IWOWHD/SetLimiterControlResponse")]
        System.IAsyncResult BeginSetLimiterControl(int AudioSession, int limiterLevel, System.AsyncCallback callback, object asyncState);
        
        bool EndSetLimiterControl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/SetTruBassSpeakerSize", ReplyAction="http://tempuri.org/IWOWHD/SetTruBassSpeakerSizeResponse")]
        bool SetTruBassSpeakerSize(int AudioSession, KSTruBassSize speakerSize);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/SetTruBassSpeakerSize", ReplyAction="http://tempuri.org/IWOWHD/SetTruBassSpeakerSizeResponse")]
        System.IAsyncResult BeginSetTruBassSpeakerSize(int AudioSession, KSTruBassSize speakerSize, System.AsyncCallback callback, object asyncState);
        
        bool EndSetTruBassSpeakerSize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/SetTruBassLevel", ReplyAction="http://tempuri.org/IWOWHD/SetTruBassLevelResponse")]
        bool SetTruBassLevel(int AudioSession, int inputLevel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/SetTruBassLevel", ReplyAction="http://tempuri.org/IWOWHD/SetTruBassLevelResponse")]
        System.IAsyncResult BeginSetTruBassLevel(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState);
        
        bool EndSetTruBassLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/SetDefinitionLevel", ReplyAction="http://tempuri.org/IWOWHD/SetDefinitionLevelResponse")]
        bool SetDefinitionLevel(int AudioSession, int inputLevel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/SetDefinitionLevel", ReplyAction="http://tempuri.org/IWOWHD/SetDefinitionLevelResponse")]
        System.IAsyncResult BeginSetDefinitionLevel(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState);
        
        bool EndSetDefinitionLevel(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SetModeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetModeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SetSpaceControlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetSpaceControlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SetCenterControlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetCenterControlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SetFocusControlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetFocusControlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SetLimiterControlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetLimiterControlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SetTruBassSpeakerSizeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetTruBassSpeakerSizeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SetTruBassLevelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetTruBassLevelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SetDefinitionLevelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetDefinitionLevelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
