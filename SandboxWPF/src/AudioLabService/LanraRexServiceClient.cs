namespace SandboxWPF.AudioLabService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class LanraRexServiceClient : System.ServiceModel.ClientBase<ILanraRexService>, ILanraRexService {
        
        private System.ServiceModel.ClientBase<ILanraRexService>.BeginOperationDelegate onBeginAuthorizeProductDelegate;
        
        private System.ServiceModel.ClientBase<ILanraRexService>.EndOperationDelegate onEndAuthorizeProductDelegate;
        
        private System.Threading.SendOrPostCallback onAuthorizeProductCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILanraRexService>.BeginOperationDelegate onBeginIsProductRunningDelegate;
        
        private System.ServiceModel.ClientBase<ILanraRexService>.EndOperationDelegate onEndIsProductRunningDelegate;
        
        private System.Threading.SendOrPostCallback onIsProductRunningCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILanraRexService>.BeginOperationDelegate onBeginCloseSessionDelegate;
        
        private System.ServiceModel.ClientBase<ILanraRexService>.EndOperationDelegate onEndCloseSessionDelegate;
        
        private System.Threading.SendOrPostCallback onCloseSessionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILanraRexService>.BeginOperationDelegate onBeginLicenseProductDelegate;
        
        private System.ServiceModel.ClientBase<ILanraRexService>.EndOperationDelegate onEndLicenseProductDelegate;
        
        private System.Threading.SendOrPostCallback onLicenseProductCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILanraRexService>.BeginOperationDelegate onBeginReleaseDriverHandlesDelegate;
        
        private System.ServiceModel.ClientBase<ILanraRexService>.EndOperationDelegate onEndReleaseDriverHandlesDelegate;
        
        private System.Threading.SendOrPostCallback onReleaseDriverHandlesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILanraRexService>.BeginOperationDelegate onBeginSetActiveProductDelegate;
        
        private System.ServiceModel.ClientBase<ILanraRexService>.EndOperationDelegate onEndSetActiveProductDelegate;
        
        private System.Threading.SendOrPostCallback onSetActiveProductCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILanraRexService>.BeginOperationDelegate onBeginGetActiveProductDelegate;
        
        private System.ServiceModel.ClientBase<ILanraRexService>.EndOperationDelegate onEndGetActiveProductDelegate;
        
        private System.Threading.SendOrPostCallback onGetActiveProductCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILanraRexService>.BeginOperationDelegate onBeginGetVersionDelegate;
        
        private System.ServiceModel.ClientBase<ILanraRexService>.EndOperationDelegate onEndGetVersionDelegate;
        
        private System.Threading.SendOrPostCallback onGetVersionCompletedDelegate;
        
        public LanraRexServiceClient() {
        }
        
        public LanraRexServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LanraRexServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LanraRexServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LanraRexServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<AuthorizeProductCompletedEventArgs> AuthorizeProductCompleted;
        
        public event System.EventHandler<IsProductRunningCompletedEventArgs> IsProductRunningCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseSessionCompleted;
        
        public event System.EventHandler<LicenseProductCompletedEventArgs> LicenseProductCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ReleaseDriverHandlesCompleted;
        
        public event System.EventHandler<SetActiveProductCompletedEventArgs> SetActiveProductCompleted;
        
        public event System.EventHandler<GetActiveProductCompletedEventArgs> GetActiveProductCompleted;
        
        public event System.EventHandler<GetVersionCompletedEventArgs> GetVersionCompleted;
        
        public AP_Status AuthorizeProduct(out int Token, out int DaysRemaining, AP_ProductType productID) {
            return base.Channel.AuthorizeProduct(out Token, out DaysRemaining, productID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAuthorizeProduct(AP_ProductType productID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthorizeProduct(productID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AP_Status EndAuthorizeProduct(out int Token, out int DaysRemaining, System.IAsyncResult result) {
            return base.Channel.EndAuthorizeProduct(out Token, out DaysRemaining, result);
        }
        
        private System.IAsyncResult OnBeginAuthorizeProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AP_ProductType productID = ((AP_ProductType)(inValues[0]));
            return this.BeginAuthorizeProduct(productID, callback, asyncState);
        }
        
        private object[] OnEndAuthorizeProduct(System.IAsyncResult result) {
            int Token = base.GetDefaultValueForInitialization<int>();
            int DaysRemaining = base.GetDefaultValueForInitialization<int>();
            AP_Status retVal = this.EndAuthorizeProduct(out Token, out DaysRemaining, result);
            return new object[] {
                    Token,
                    DaysRemaining,
                    retVal};
        }
        
        private void OnAuthorizeProductCompleted(object state) {
            if ((this.AuthorizeProductCompleted != null)) {
                System.ServiceModel.ClientBase<ILanraRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ILanraRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.AuthorizeProductCompleted(this, new AuthorizeProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AuthorizeProductAsync(AP_ProductType productID) {
            this.AuthorizeProductAsync(productID, null);
        }
        
        public void AuthorizeProductAsync(AP_ProductType productID, object userState) {
            if ((this.onBeginAuthorizeProductDelegate == null)) {
                this.onBeginAuthorizeProductDelegate = new System.ServiceModel.ClientBase<ILanraRexService>.BeginOperationDelegate(this.OnBeginAuthorizeProduct);
            }
            if ((this.onEndAuthorizeProductDelegate == null)) {
                this.onEndAuthorizeProductDelegate = new System.ServiceModel.ClientBase<ILanraRexService>.EndOperationDelegate(this.OnEndAuthorizeProduct);
            }
            if ((this.onAuthorizeProductCompletedDelegate == null)) {
                this.onAuthorizeProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthorizeProductCompleted);
            }
            base.InvokeAsync(this.onBeginAuthorizeProductDelegate, new object[] {
                        productID}, this.onEndAuthorizeProductDelegate, this.onAuthorizeProductCompletedDelegate, userState);
        }
        
        public bool IsProductRunning(AP_ProductType productID) {
            return base.Channel.IsProductRunning(productID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIsProductRunning(AP_ProductType productID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsProductRunning(productID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndIsProductRunning(System.IAsyncResult result) {
            return base.Channel.EndIsProductRunning(result);
        }
        
        private System.IAsyncResult OnBeginIsProductRunning(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AP_ProductType productID = ((AP_ProductType)(inValues[0]));
            return this.BeginIsProductRunning(productID, callback, asyncState);
        }
        
        private object[] OnEndIsProductRunning(System.IAsyncResult result) {
            bool retVal = this.EndIsProductRunning(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIsProductRunningCompleted(object state) {
            if ((this.IsProductRunningCompleted != null)) {
                System.ServiceModel.ClientBase<ILanraRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ILanraRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.IsProductRunningCompleted(this, new IsProductRunningCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IsProductRunningAsync(AP_ProductType productID) {
            this.IsProductRunningAsync(productID, null);
        }
        
        public void IsProductRunningAsync(AP_ProductType productID, object userState) {
            if ((this.onBeginIsProductRunningDelegate == null)) {
                this.onBeginIsProductRunningDelegate = new System.ServiceModel.ClientBase<ILanraRexService>.BeginOperationDelegate(this.OnBeginIsProductRunning);
            }
            if ((this.onEndIsProductRunningDelegate == null)) {
                this.onEndIsProductRunningDelegate = new System.ServiceModel.ClientBase<ILanraRexService>.EndOperationDelegate(this.OnEndIsProductRunning);
            }
            if ((this.onIsProductRunningCompletedDelegate == null)) {
                this.onIsProductRunningCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsProductRunningCompleted);
            }
            base.InvokeAsync(this.onBeginIsProductRunningDelegate, new object[] {
                        productID}, this.onEndIsProductRunningDelegate, this.onIsProductRunningCompletedDelegate, userState);
        }
        
        public void CloseSession(int Token) {
            base.Channel.CloseSession(Token);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCloseSession(int Token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCloseSession(Token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCloseSession(System.IAsyncResult result) {
            base.Channel.EndCloseSession(result);
        }
        
        private System.IAsyncResult OnBeginCloseSession(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Token = ((int)(inValues[0]));
            return this.BeginCloseSession(Token, callback, asyncState);
        }
        
        private object[] OnEndCloseSession(System.IAsyncResult result) {
            this.EndCloseSession(result);
            return null;
        }
        
        private void OnCloseSessionCompleted(object state) {
            if ((this.CloseSessionCompleted != null)) {
                System.ServiceModel.ClientBase<ILanraRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ILanraRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseSessionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseSessionAsync(int Token) {
            this.CloseSessionAsync(Token, null);
        }
        
        public void CloseSessionAsync(int Token, object userState) {
            if ((this.onBeginCloseSessionDelegate == null)) {
                this.onBeginCloseSessionDelegate = new System.ServiceModel.ClientBase<ILanraRexService>.BeginOperationDelegate(this.OnBeginCloseSession);
            }
            if ((this.onEndCloseSessionDelegate == null)) {
                this.onEndCloseSessionDelegate = new System.ServiceModel.ClientBase<ILanraRexService>.EndOperationDelegate(this.OnEndCloseSession);
            }
            if ((this.onCloseSessionCompletedDelegate == null)) {
                this.onCloseSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseSessionCompleted);
            }
            base.InvokeAsync(this.onBeginCloseSessionDelegate, new object[] {
                        Token}, this.onEndCloseSessionDelegate, this.onCloseSessionCompletedDelegate, userState);
        }
        
        public AP_Status LicenseProduct(out int Token, AP_ProductType productID, string key) {
            return base.Channel.LicenseProduct(out Token, productID, key);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLicenseProduct(AP_ProductType productID, string key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLicenseProduct(productID, key, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AP_Status EndLicenseProduct(out int Token, System.IAsyncResult result) {
            return base.Channel.EndLicenseProduct(out Token, result);
        }
        
        private System.IAsyncResult OnBeginLicenseProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AP_ProductType productID = ((AP_ProductType)(inValues[0]));
            string key = ((string)(inValues[1]));
            return this.BeginLicenseProduct(productID, key, callback, asyncState);
        }
        
        private object[] OnEndLicenseProduct(System.IAsyncResult result) {
            int Token = base.GetDefaultValueForInitialization<int>();
            AP_Status retVal = this.EndLicenseProduct(out Token, result);
            return new object[] {
                    Token,
                    retVal};
        }
        
        private void OnLicenseProductCompleted(object state) {
            if ((this.LicenseProductCompleted != null)) {
                System.ServiceModel.ClientBase<ILanraRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ILanraRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.LicenseProductCompleted(this, new LicenseProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LicenseProductAsync(AP_ProductType productID, string key) {
            this.LicenseProductAsync(productID, key, null);
        }
        
        public void LicenseProductAsync(AP_ProductType productID, string key, object userState) {
            if ((this.onBeginLicenseProductDelegate == null)) {
                this.onBeginLicenseProductDelegate = new System.ServiceModel.ClientBase<ILanraRexService>.BeginOperationDelegate(this.OnBeginLicenseProduct);
            }
            if ((this.onEndLicenseProductDelegate == null)) {
                this.onEndLicenseProductDelegate = new System.ServiceModel.ClientBase<ILanraRexService>.EndOperationDelegate(this.OnEndLicenseProduct);
            }
            if ((this.onLicenseProductCompletedDelegate == null)) {
                this.onLicenseProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLicenseProductCompleted);
            }
            base.InvokeAsync(this.onBeginLicenseProductDelegate, new object[] {
                        productID,
                        key}, this.onEndLicenseProductDelegate, this.onLicenseProductCompletedDelegate, userState);
        }
        
        public void ReleaseDriverHandles() {
            base.Channel.ReleaseDriverHandles();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReleaseDriverHandles(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReleaseDriverHandles(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndReleaseDriverHandles(System.IAsyncResult result) {
            base.Channel.EndReleaseDriverHandles(result);
        }
        
        private System.IAsyncResult OnBeginReleaseDriverHandles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginReleaseDriverHandles(callback, asyncState);
        }
        
        private object[] OnEndReleaseDriverHandles(System.IAsyncResult result) {
            this.EndReleaseDriverHandles(result);
            return null;
        }
        
        private void OnReleaseDriverHandlesCompleted(object state) {
            if ((this.ReleaseDriverHandlesCompleted != null)) {
                System.ServiceModel.ClientBase<ILanraRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ILanraRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReleaseDriverHandlesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReleaseDriverHandlesAsync() {
            this.ReleaseDriverHandlesAsync(null);
        }
        
        public void ReleaseDriverHandlesAsync(object userState) {
            if ((this.onBeginReleaseDriverHandlesDelegate == null)) {
                this.onBeginReleaseDriverHandlesDelegate = new System.ServiceModel.ClientBase<ILanraRexService>.BeginOperationDelegate(this.OnBeginReleaseDriverHandles);
            }
            if ((this.onEndReleaseDriverHandlesDelegate == null)) {
                this.onEndReleaseDriverHandlesDelegate = new System.ServiceModel.ClientBase<ILanraRexService>.EndOperationDelegate(this.OnEndReleaseDriverHandles);
            }
            if ((this.onReleaseDriverHandlesCompletedDelegate == null)) {
                this.onReleaseDriverHandlesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReleaseDriverHandlesCompleted);
            }
            base.InvokeAsync(this.onBeginReleaseDriverHandlesDelegate, null, this.onEndReleaseDriverHandlesDelegate, this.onReleaseDriverHandlesCompletedDelegate, userState);
        }
        
        public bool SetActiveProduct(int lToken) {
            return base.Channel.SetActiveProduct(lToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetActiveProduct(int lToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetActiveProduct(lToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetActiveProduct(System.IAsyncResult result) {
            return base.Channel.EndSetActiveProduct(result);
        }
        
        private System.IAsyncResult OnBeginSetActiveProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lToken = ((int)(inValues[0]));
            return this.BeginSetActiveProduct(lToken, callback, asyncState);
        }
        
        private object[] OnEndSetActiveProduct(System.IAsyncResult result) {
            bool retVal = this.EndSetActiveProduct(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetActiveProductCompleted(object state) {
            if ((this.SetActiveProductCompleted != null)) {
                System.ServiceModel.ClientBase<ILanraRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ILanraRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetActiveProductCompleted(this, new SetActiveProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetActiveProductAsync(int lToken) {
            this.SetActiveProductAsync(lToken, null);
        }
        
        public void SetActiveProductAsync(int lToken, object userState) {
            if ((this.onBeginSetActiveProductDelegate == null)) {
                this.onBeginSetActiveProductDelegate = new System.ServiceModel.ClientBase<ILanraRexService>.BeginOperationDelegate(this.OnBeginSetActiveProduct);
            }
            if ((this.onEndSetActiveProductDelegate == null)) {
                this.onEndSetActiveProductDelegate = new System.ServiceModel.ClientBase<ILanraRexService>.EndOperationDelegate(this.OnEndSetActiveProduct);
            }
            if ((this.onSetActiveProductCompletedDelegate == null)) {
                this.onSetActiveProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetActiveProductCompleted);
            }
            base.InvokeAsync(this.onBeginSetActiveProductDelegate, new object[] {
                        lToken}, this.onEndSetActiveProductDelegate, this.onSetActiveProductCompletedDelegate, userState);
        }
        
        public int GetActiveProduct(int nRequestingToken) {
            return base.Channel.GetActiveProduct(nRequestingToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetActiveProduct(int nRequestingToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActiveProduct(nRequestingToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetActiveProduct(System.IAsyncResult result) {
            return base.Channel.EndGetActiveProduct(result);
        }
        
        private System.IAsyncResult OnBeginGetActiveProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nRequestingToken = ((int)(inValues[0]));
            return this.BeginGetActiveProduct(nRequestingToken, callback, asyncState);
        }
        
        private object[] OnEndGetActiveProduct(System.IAsyncResult result) {
            int retVal = this.EndGetActiveProduct(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetActiveProductCompleted(object state) {
            if ((this.GetActiveProductCompleted != null)) {
                System.ServiceModel.ClientBase<ILanraRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ILanraRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetActiveProductCompleted(this, new GetActiveProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetActiveProductAsync(int nRequestingToken) {
            this.GetActiveProductAsync(nRequestingToken, null);
        }
        
        public void GetActiveProductAsync(int nRequestingToken, object userState) {
            if ((this.onBeginGetActiveProductDelegate == null)) {
                this.onBeginGetActiveProductDelegate = new System.ServiceModel.ClientBase<ILanraRexService>.BeginOperationDelegate(this.OnBeginGetActiveProduct);
            }
            if ((this.onEndGetActiveProductDelegate == null)) {
                this.onEndGetActiveProductDelegate = new System.ServiceModel.ClientBase<ILanraRexService>.EndOperationDelegate(this.OnEndGetActiveProduct);
            }
            if ((this.onGetActiveProductCompletedDelegate == null)) {
                this.onGetActiveProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActiveProductCompleted);
            }
            base.InvokeAsync(this.onBeginGetActiveProductDelegate, new object[] {
                        nRequestingToken}, this.onEndGetActiveProductDelegate, this.onGetActiveProductCompletedDelegate, userState);
        }
        
        public int GetVersion(out int minorV, out int revisionV, out int buildV) {
            return base.Channel.GetVersion(out minorV, out revisionV, out buildV);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVersion(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVersion(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetVersion(out int minorV, out int revisionV, out int buildV, System.IAsyncResult result) {
            return base.Channel.EndGetVersion(out minorV, out revisionV, out buildV, result);
        }
        
        private System.IAsyncResult OnBeginGetVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetVersion(callback, asyncState);
        }
        
        private object[] OnEndGetVersion(System.IAsyncResult result) {
            int minorV = base.GetDefaultValueForInitialization<int>();
            int revisionV = base.GetDefaultValueForInitialization<int>();
            int buildV = base.GetDefaultValueForInitialization<int>();
            int retVal = this.EndGetVersion(out minorV, out revisionV, out buildV, result);
            return new object[] {
                    minorV,
                    revisionV,
                    buildV,
                    retVal};
        }
        
        private void OnGetVersionCompleted(object state) {
            if ((this.GetVersionCompleted != null)) {
                System.ServiceModel.ClientBase<ILanraRexService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ILanraRexService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVersionCompleted(this, new GetVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVersionAsync() {
            this.GetVersionAsync(null);
        }
        
        public void GetVersionAsync(object userState) {
            if ((this.onBeginGetVersionDelegate == null)) {
                this.onBeginGetVersionDelegate = new System.ServiceModel.ClientBase<ILanraRexService>.BeginOperationDelegate(this.OnBeginGetVersion);
            }
            if ((this.onEndGetVersionDelegate == null)) {
                this.onEndGetVersionDelegate = new System.ServiceModel.ClientBase<ILanraRexService>.EndOperationDelegate(this.OnEndGetVersion);
            }
            if ((this.onGetVersionCompletedDelegate == null)) {
                this.onGetVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVersionCompleted);
            }
            base.InvokeAsync(this.onBeginGetVersionDelegate, null, this.onEndGetVersionDelegate, this.onGetVersionCompletedDelegate, userState);
        }
    }
}
