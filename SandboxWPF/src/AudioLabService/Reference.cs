namespace SandboxWPF.AudioLabService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AP_Status", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum AP_Status : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAPS_Authorized = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAPS_Unauthorized = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAPS_Trial = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAPS_MultipleInstances = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAPS_NoService = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAPS_NoDevice = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAPS_Activated = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAPS_Invalid = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAPS_MultiInst = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AP_ACTIVE = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AP_INACTIVE = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AP_TRIALPRODUCT = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AP_INVALID_CERTIFICATE = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AP_EOM = 14,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AP_ProductType", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum AP_ProductType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAP_HDAL = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AudioLabService.ILanraRexService")]
    public interface ILanraRexService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILanraRexService/AuthorizeProduct", ReplyAction="http://tempuri.org/ILanraRexService/AuthorizeProductResponse")]
        AP_Status AuthorizeProduct(out int Token, out int DaysRemaining, AP_ProductType productID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILanraRexService/AuthorizeProduct", ReplyAction="http://tempuri.org/ILanraRexService/AuthorizeProductResponse")]
        System.IAsyncResult BeginAuthorizeProduct(AP_ProductType productID, System.AsyncCallback callback, object asyncState);
        
        AP_Status EndAuthorizeProduct(out int Token, out int DaysRemaining, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILanraRexService/IsProductRunning", ReplyAction="http://tempuri.org/ILanraRexService/IsProductRunningResponse")]
        bool IsProductRunning(AP_ProductType productID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILanraRexService/IsProductRunning", ReplyAction="http://tempuri.org/ILanraRexService/IsProductRunningResponse")]
        System.IAsyncResult BeginIsProductRunning(AP_ProductType productID, System.AsyncCallback callback, object asyncState);
        
        bool EndIsProductRunning(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILanraRexService/CloseSession", ReplyAction="http://tempuri.org/ILanraRexService/CloseSessionResponse")]
        void CloseSession(int Token);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILanraRexService/CloseSession", ReplyAction="http://tempuri.org/ILanraRexService/CloseSessionResponse")]
        System.IAsyncResult BeginCloseSession(int Token, System.AsyncCallback callback, object asyncState);
        
        void EndCloseSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILanraRexService/LicenseProduct", ReplyAction="http://tempuri.org/ILanraRexService/LicenseProductResponse")]
        AP_Status LicenseProduct(out int Token, AP_ProductType productID, string key);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILanraRexService/LicenseProduct", ReplyAction="http://tempuri.org/ILanraRexService/LicenseProductResponse")]
        System.IAsyncResult BeginLicenseProduct(AP_ProductType productID, string key, System.AsyncCallback callback, object asyncState);
        
        AP_Status EndLicenseProduct(out int Token, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILanraRexService/ReleaseDriverHandles", ReplyAction="http://tempuri.org/ILanraRexService/ReleaseDriverHandlesResponse")]
        void ReleaseDriverHandles();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILanraRexService/ReleaseDriverHandles", ReplyAction="http://tempuri.org/ILanraRexService/ReleaseDriverHandlesResponse")]
        System.IAsyncResult BeginReleaseDriverHandles(System.AsyncCallback callback, object asyncState);
        
        void EndReleaseDriverHandles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILanraRexService/SetActiveProduct", ReplyAction="http://tempuri.org/ILanraRexService/SetActiveProductResponse")]
        bool SetActiveProduct(int lToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILanraRexService/SetActiveProduct", ReplyAction="http://tempuri.org/ILanraRexService/SetActiveProductResponse")]
        System.IAsyncResult BeginSetActiveProduct(int lToken, System.AsyncCallback callback, object asyncState);
        
        bool EndSetActiveProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILanraRexService/GetActiveProduct", ReplyAction="http://tempuri.org/ILanraRexService/GetActiveProductResponse")]
        int GetActiveProduct(int nRequestingToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILanraRexService/GetActiveProduct", ReplyAction="http://tempuri.org/ILanraRexService/GetActiveProductResponse")]
        System.IAsyncResult BeginGetActiveProduct(int nRequestingToken, System.AsyncCallback callback, object asyncState);
        
        int EndGetActiveProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILanraRexService/GetVersion", ReplyAction="http://tempuri.org/ILanraRexService/GetVersionResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="majorV")]
        int GetVersion(out int minorV, out int revisionV, out int buildV);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILanraRexService/GetVersion", ReplyAction="http://tempuri.org/ILanraRexService/GetVersionResponse")]
        System.IAsyncResult BeginGetVersion(System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="majorV")]
        int EndGetVersion(out int minorV, out int revisionV, out int buildV, System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class AuthorizeProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AuthorizeProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Token {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public int DaysRemaining {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        public AP_Status Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AP_Status)(this.results[2]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class IsProductRunningCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IsProductRunningCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public class LicenseProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LicenseProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Token {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public AP_Status Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AP_Status)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SetActiveProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetActiveProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public class GetActiveProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetActiveProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public class GetVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int minorV {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public int revisionV {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        public int buildV {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[2]));
            }
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[3]));
            }
        }
    }
}
