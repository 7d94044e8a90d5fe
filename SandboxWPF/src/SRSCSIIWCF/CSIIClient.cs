namespace SandboxWPF.SRSCSIIWCF {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CSIIClient : System.ServiceModel.ClientBase<ICSII>, ICSII {
        
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetDecoderEnableDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetDecoderEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetDecoderEnableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetDecoderBypassDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetDecoderBypassDelegate;
        
        private System.Threading.SendOrPostCallback onSetDecoderBypassCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetDialogClarityEnableDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetDialogClarityEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetDialogClarityEnableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetDialogClarityLevelDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetDialogClarityLevelDelegate;
        
        private System.Threading.SendOrPostCallback onSetDialogClarityLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetTruBassEnableDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetTruBassEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetTruBassEnableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetTruBassLevelDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetTruBassLevelDelegate;
        
        private System.Threading.SendOrPostCallback onSetTruBassLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetTruBassSpeakerSizeDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetTruBassSpeakerSizeDelegate;
        
        private System.Threading.SendOrPostCallback onSetTruBassSpeakerSizeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetRearTruBassEnableDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetRearTruBassEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetRearTruBassEnableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetRearTruBassLevelDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetRearTruBassLevelDelegate;
        
        private System.Threading.SendOrPostCallback onSetRearTruBassLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetInputGainDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetInputGainDelegate;
        
        private System.Threading.SendOrPostCallback onSetInputGainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetOutputGainDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetOutputGainDelegate;
        
        private System.Threading.SendOrPostCallback onSetOutputGainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetFocusFrontEnableDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetFocusFrontEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetFocusFrontEnableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetFocusFrontLevelDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetFocusFrontLevelDelegate;
        
        private System.Threading.SendOrPostCallback onSetFocusFrontLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetFocusRearEnableDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetFocusRearEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetFocusRearEnableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetFocusRearLevelDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetFocusRearLevelDelegate;
        
        private System.Threading.SendOrPostCallback onSetFocusRearLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetFantomCenterEnableDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetFantomCenterEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetFantomCenterEnableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetRearCenterEnableDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetRearCenterEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetRearCenterEnableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetFullBandwidthCenterEnableDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetFullBandwidthCenterEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetFullBandwidthCenterEnableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetFullBandwidthRearCenterEnableDelegate;
        
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetFullBandwidthRearCenterEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetFullBandwidthRearCenterEnableCompletedDelegate;
        
        public CSIIClient() {
        }
        
        public CSIIClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CSIIClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CSIIClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CSIIClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetDecoderEnableCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetDecoderBypassCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetDialogClarityEnableCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetDialogClarityLevelCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetTruBassEnableCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetTruBassLevelCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetTruBassSpeakerSizeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetRearTruBassEnableCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetRearTruBassLevelCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetInputGainCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetOutputGainCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetFocusFrontEnableCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetFocusFrontLevelCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetFocusRearEnableCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetFocusRearLevelCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetFantomCenterEnableCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetRearCenterEnableCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetFullBandwidthCenterEnableCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetFullBandwidthRearCenterEnableCompleted;
        
        public void SetDecoderEnable(int AudioSession, bool bEnable) {
            base.Channel.SetDecoderEnable(AudioSession, bEnable);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDecoderEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDecoderEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetDecoderEnable(System.IAsyncResult result) {
            base.Channel.EndSetDecoderEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetDecoderEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetDecoderEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetDecoderEnable(System.IAsyncResult result) {
            this.EndSetDecoderEnable(result);
            return null;
        }
        
        private void OnSetDecoderEnableCompleted(object state) {
            if ((this.SetDecoderEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDecoderEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetDecoderEnableAsync(int AudioSession, bool bEnable) {
            this.SetDecoderEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetDecoderEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetDecoderEnableDelegate == null)) {
                this.onBeginSetDecoderEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetDecoderEnable);
            }
            if ((this.onEndSetDecoderEnableDelegate == null)) {
                this.onEndSetDecoderEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetDecoderEnable);
            }
            if ((this.onSetDecoderEnableCompletedDelegate == null)) {
                this.onSetDecoderEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDecoderEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetDecoderEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetDecoderEnableDelegate, this.onSetDecoderEnableCompletedDelegate, userState);
        }
        
        public void SetDecoderBypass(int AudioSession, bool bEvoid) {
            base.Channel.SetDecoderBypass(AudioSession, bEvoid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDecoderBypass(int AudioSession, bool bEvoid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDecoderBypass(AudioSession, bEvoid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetDecoderBypass(System.IAsyncResult result) {
            base.Channel.EndSetDecoderBypass(result);
        }
        
        private System.IAsyncResult OnBeginSetDecoderBypass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEvoid = ((bool)(inValues[1]));
            return this.BeginSetDecoderBypass(AudioSession, bEvoid, callback, asyncState);
        }
        
        private object[] OnEndSetDecoderBypass(System.IAsyncResult result) {
            this.EndSetDecoderBypass(result);
            return null;
        }
        
        private void OnSetDecoderBypassCompleted(object state) {
            if ((this.SetDecoderBypassCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDecoderBypassCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetDecoderBypassAsync(int AudioSession, bool bEvoid) {
            this.SetDecoderBypassAsync(AudioSession, bEvoid, null);
        }
        
        public void SetDecoderBypassAsync(int AudioSession, bool bEvoid, object userState) {
            if ((this.onBeginSetDecoderBypassDelegate == null)) {
                this.onBeginSetDecoderBypassDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetDecoderBypass);
            }
            if ((this.onEndSetDecoderBypassDelegate == null)) {
                this.onEndSetDecoderBypassDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetDecoderBypass);
            }
            if ((this.onSetDecoderBypassCompletedDelegate == null)) {
                this.onSetDecoderBypassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDecoderBypassCompleted);
            }
            base.InvokeAsync(this.onBeginSetDecoderBypassDelegate, new object[] {
                        AudioSession,
                        bEvoid}, this.onEndSetDecoderBypassDelegate, this.onSetDecoderBypassCompletedDelegate, userState);
        }
        
        public void SetDialogClarityEnable(int AudioSession, bool bEnable) {
            base.Channel.SetDialogClarityEnable(AudioSession, bEnable);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDialogClarityEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDialogClarityEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetDialogClarityEnable(System.IAsyncResult result) {
            base.Channel.EndSetDialogClarityEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetDialogClarityEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetDialogClarityEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetDialogClarityEnable(System.IAsyncResult result) {
            this.EndSetDialogClarityEnable(result);
            return null;
        }
        
        private void OnSetDialogClarityEnableCompleted(object state) {
            if ((this.SetDialogClarityEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDialogClarityEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetDialogClarityEnableAsync(int AudioSession, bool bEnable) {
            this.SetDialogClarityEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetDialogClarityEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetDialogClarityEnableDelegate == null)) {
                this.onBeginSetDialogClarityEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetDialogClarityEnable);
            }
            if ((this.onEndSetDialogClarityEnableDelegate == null)) {
                this.onEndSetDialogClarityEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetDialogClarityEnable);
            }
            if ((this.onSetDialogClarityEnableCompletedDelegate == null)) {
                this.onSetDialogClarityEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDialogClarityEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetDialogClarityEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetDialogClarityEnableDelegate, this.onSetDialogClarityEnableCompletedDelegate, userState);
        }
        
        public void SetDialogClarityLevel(int AudioSession, int lVal) {
            base.Channel.SetDialogClarityLevel(AudioSession, lVal);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDialogClarityLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDialogClarityLevel(AudioSession, lVal, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetDialogClarityLevel(System.IAsyncResult result) {
            base.Channel.EndSetDialogClarityLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetDialogClarityLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int lVal = ((int)(inValues[1]));
            return this.BeginSetDialogClarityLevel(AudioSession, lVal, callback, asyncState);
        }
        
        private object[] OnEndSetDialogClarityLevel(System.IAsyncResult result) {
            this.EndSetDialogClarityLevel(result);
            return null;
        }
        
        private void OnSetDialogClarityLevelCompleted(object state) {
            if ((this.SetDialogClarityLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDialogClarityLevelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetDialogClarityLevelAsync(int AudioSession, int lVal) {
            this.SetDialogClarityLevelAsync(AudioSession, lVal, null);
        }
        
        public void SetDialogClarityLevelAsync(int AudioSession, int lVal, object userState) {
            if ((this.onBeginSetDialogClarityLevelDelegate == null)) {
                this.onBeginSetDialogClarityLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetDialogClarityLevel);
            }
            if ((this.onEndSetDialogClarityLevelDelegate == null)) {
                this.onEndSetDialogClarityLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetDialogClarityLevel);
            }
            if ((this.onSetDialogClarityLevelCompletedDelegate == null)) {
                this.onSetDialogClarityLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDialogClarityLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetDialogClarityLevelDelegate, new object[] {
                        AudioSession,
                        lVal}, this.onEndSetDialogClarityLevelDelegate, this.onSetDialogClarityLevelCompletedDelegate, userState);
        }
        
        public void SetTruBassEnable(int AudioSession, bool bEnable) {
            base.Channel.SetTruBassEnable(AudioSession, bEnable);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTruBassEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruBassEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetTruBassEnable(System.IAsyncResult result) {
            base.Channel.EndSetTruBassEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetTruBassEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetTruBassEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetTruBassEnable(System.IAsyncResult result) {
            this.EndSetTruBassEnable(result);
            return null;
        }
        
        private void OnSetTruBassEnableCompleted(object state) {
            if ((this.SetTruBassEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetTruBassEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetTruBassEnableAsync(int AudioSession, bool bEnable) {
            this.SetTruBassEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetTruBassEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetTruBassEnableDelegate == null)) {
                this.onBeginSetTruBassEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetTruBassEnable);
            }
            if ((this.onEndSetTruBassEnableDelegate == null)) {
                this.onEndSetTruBassEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetTruBassEnable);
            }
            if ((this.onSetTruBassEnableCompletedDelegate == null)) {
                this.onSetTruBassEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruBassEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruBassEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetTruBassEnableDelegate, this.onSetTruBassEnableCompletedDelegate, userState);
        }
        
        public void SetTruBassLevel(int AudioSession, int lVal) {
            base.Channel.SetTruBassLevel(AudioSession, lVal);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTruBassLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruBassLevel(AudioSession, lVal, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetTruBassLevel(System.IAsyncResult result) {
            base.Channel.EndSetTruBassLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetTruBassLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int lVal = ((int)(inValues[1]));
            return this.BeginSetTruBassLevel(AudioSession, lVal, callback, asyncState);
        }
        
        private object[] OnEndSetTruBassLevel(System.IAsyncResult result) {
            this.EndSetTruBassLevel(result);
            return null;
        }
        
        private void OnSetTruBassLevelCompleted(object state) {
            if ((this.SetTruBassLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetTruBassLevelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetTruBassLevelAsync(int AudioSession, int lVal) {
            this.SetTruBassLevelAsync(AudioSession, lVal, null);
        }
        
        public void SetTruBassLevelAsync(int AudioSession, int lVal, object userState) {
            if ((this.onBeginSetTruBassLevelDelegate == null)) {
                this.onBeginSetTruBassLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetTruBassLevel);
            }
            if ((this.onEndSetTruBassLevelDelegate == null)) {
                this.onEndSetTruBassLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetTruBassLevel);
            }
            if ((this.onSetTruBassLevelCompletedDelegate == null)) {
                this.onSetTruBassLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruBassLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruBassLevelDelegate, new object[] {
                        AudioSession,
                        lVal}, this.onEndSetTruBassLevelDelegate, this.onSetTruBassLevelCompletedDelegate, userState);
        }
        
        public void SetTruBassSpeakerSize(int AudioSession, KSTruBassSize speakerSize) {
            base.Channel.SetTruBassSpeakerSize(AudioSession, speakerSize);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTruBassSpeakerSize(int AudioSession, KSTruBassSize speakerSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruBassSpeakerSize(AudioSession, speakerSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetTruBassSpeakerSize(System.IAsyncResult result) {
            base.Channel.EndSetTruBassSpeakerSize(result);
        }
        
        private System.IAsyncResult OnBeginSetTruBassSpeakerSize(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            KSTruBassSize speakerSize = ((KSTruBassSize)(inValues[1]));
            return this.BeginSetTruBassSpeakerSize(AudioSession, speakerSize, callback, asyncState);
        }
        
        private object[] OnEndSetTruBassSpeakerSize(System.IAsyncResult result) {
            this.EndSetTruBassSpeakerSize(result);
            return null;
        }
        
        private void OnSetTruBassSpeakerSizeCompleted(object state) {
            if ((this.SetTruBassSpeakerSizeCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetTruBassSpeakerSizeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetTruBassSpeakerSizeAsync(int AudioSession, KSTruBassSize speakerSize) {
            this.SetTruBassSpeakerSizeAsync(AudioSession, speakerSize, null);
        }
        
        public void SetTruBassSpeakerSizeAsync(int AudioSession, KSTruBassSize speakerSize, object userState) {
            if ((this.onBeginSetTruBassSpeakerSizeDelegate == null)) {
                this.onBeginSetTruBassSpeakerSizeDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetTruBassSpeakerSize);
            }
            if ((this.onEndSetTruBassSpeakerSizeDelegate == null)) {
                this.onEndSetTruBassSpeakerSizeDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetTruBassSpeakerSize);
            }
            if ((this.onSetTruBassSpeakerSizeCompletedDelegate == null)) {
                this.onSetTruBassSpeakerSizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruBassSpeakerSizeCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruBassSpeakerSizeDelegate, new object[] {
                        AudioSession,
                        speakerSize}, this.onEndSetTruBassSpeakerSizeDelegate, this.onSetTruBassSpeakerSizeCompletedDelegate, userState);
        }
        
        public void SetRearTruBassEnable(int AudioSession, bool bEnable) {
            base.Channel.SetRearTruBassEnable(AudioSession, bEnable);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetRearTruBassEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetRearTruBassEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetRearTruBassEnable(System.IAsyncResult result) {
            base.Channel.EndSetRearTruBassEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetRearTruBassEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetRearTruBassEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetRearTruBassEnable(System.IAsyncResult result) {
            this.EndSetRearTruBassEnable(result);
            return null;
        }
        
        private void OnSetRearTruBassEnableCompleted(object state) {
            if ((this.SetRearTruBassEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetRearTruBassEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetRearTruBassEnableAsync(int AudioSession, bool bEnable) {
            this.SetRearTruBassEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetRearTruBassEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetRearTruBassEnableDelegate == null)) {
                this.onBeginSetRearTruBassEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetRearTruBassEnable);
            }
            if ((this.onEndSetRearTruBassEnableDelegate == null)) {
                this.onEndSetRearTruBassEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetRearTruBassEnable);
            }
            if ((this.onSetRearTruBassEnableCompletedDelegate == null)) {
                this.onSetRearTruBassEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetRearTruBassEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetRearTruBassEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetRearTruBassEnableDelegate, this.onSetRearTruBassEnableCompletedDelegate, userState);
        }
        
        public void SetRearTruBassLevel(int AudioSession, int lVal) {
            base.Channel.SetRearTruBassLevel(AudioSession, lVal);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetRearTruBassLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetRearTruBassLevel(AudioSession, lVal, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetRearTruBassLevel(System.IAsyncResult result) {
            base.Channel.EndSetRearTruBassLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetRearTruBassLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int lVal = ((int)(inValues[1]));
            return this.BeginSetRearTruBassLevel(AudioSession, lVal, callback, asyncState);
        }
        
        private object[] OnEndSetRearTruBassLevel(System.IAsyncResult result) {
            this.EndSetRearTruBassLevel(result);
            return null;
        }
        
        private void OnSetRearTruBassLevelCompleted(object state) {
            if ((this.SetRearTruBassLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetRearTruBassLevelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetRearTruBassLevelAsync(int AudioSession, int lVal) {
            this.SetRearTruBassLevelAsync(AudioSession, lVal, null);
        }
        
        public void SetRearTruBassLevelAsync(int AudioSession, int lVal, object userState) {
            if ((this.onBeginSetRearTruBassLevelDelegate == null)) {
                this.onBeginSetRearTruBassLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetRearTruBassLevel);
            }
            if ((this.onEndSetRearTruBassLevelDelegate == null)) {
                this.onEndSetRearTruBassLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetRearTruBassLevel);
            }
            if ((this.onSetRearTruBassLevelCompletedDelegate == null)) {
                this.onSetRearTruBassLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetRearTruBassLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetRearTruBassLevelDelegate, new object[] {
                        AudioSession,
                        lVal}, this.onEndSetRearTruBassLevelDelegate, this.onSetRearTruBassLevelCompletedDelegate, userState);
        }
        
        public void SetInputGain(int AudioSession, int lVal) {
            base.Channel.SetInputGain(AudioSession, lVal);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetInputGain(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetInputGain(AudioSession, lVal, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetInputGain(System.IAsyncResult result) {
            base.Channel.EndSetInputGain(result);
        }
        
        private System.IAsyncResult OnBeginSetInputGain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int lVal = ((int)(inValues[1]));
            return this.BeginSetInputGain(AudioSession, lVal, callback, asyncState);
        }
        
        private object[] OnEndSetInputGain(System.IAsyncResult result) {
            this.EndSetInputGain(result);
            return null;
        }
        
        private void OnSetInputGainCompleted(object state) {
            if ((this.SetInputGainCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetInputGainCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetInputGainAsync(int AudioSession, int lVal) {
            this.SetInputGainAsync(AudioSession, lVal, null);
        }
        
        public void SetInputGainAsync(int AudioSession, int lVal, object userState) {
            if ((this.onBeginSetInputGainDelegate == null)) {
                this.onBeginSetInputGainDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetInputGain);
            }
            if ((this.onEndSetInputGainDelegate == null)) {
                this.onEndSetInputGainDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetInputGain);
            }
            if ((this.onSetInputGainCompletedDelegate == null)) {
                this.onSetInputGainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetInputGainCompleted);
            }
            base.InvokeAsync(this.onBeginSetInputGainDelegate, new object[] {
                        AudioSession,
                        lVal}, this.onEndSetInputGainDelegate, this.onSetInputGainCompletedDelegate, userState);
        }
        
        public void SetOutputGain(int AudioSession, int lVal) {
            base.Channel.SetOutputGain(AudioSession, lVal);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetOutputGain(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetOutputGain(AudioSession, lVal, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetOutputGain(System.IAsyncResult result) {
            base.Channel.EndSetOutputGain(result);
        }
        
        private System.IAsyncResult OnBeginSetOutputGain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int lVal = ((int)(inValues[1]));
            return this.BeginSetOutputGain(AudioSession, lVal, callback, asyncState);
        }
        
        private object[] OnEndSetOutputGain(System.IAsyncResult result) {
            this.EndSetOutputGain(result);
            return null;
        }
        
        private void OnSetOutputGainCompleted(object state) {
            if ((this.SetOutputGainCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetOutputGainCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetOutputGainAsync(int AudioSession, int lVal) {
            this.SetOutputGainAsync(AudioSession, lVal, null);
        }
        
        public void SetOutputGainAsync(int AudioSession, int lVal, object userState) {
            if ((this.onBeginSetOutputGainDelegate == null)) {
                this.onBeginSetOutputGainDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetOutputGain);
            }
            if ((this.onEndSetOutputGainDelegate == null)) {
                this.onEndSetOutputGainDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetOutputGain);
            }
            if ((this.onSetOutputGainCompletedDelegate == null)) {
                this.onSetOutputGainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetOutputGainCompleted);
            }
            base.InvokeAsync(this.onBeginSetOutputGainDelegate, new object[] {
                        AudioSession,
                        lVal}, this.onEndSetOutputGainDelegate, this.onSetOutputGainCompletedDelegate, userState);
        }
        
        public void SetFocusFrontEnable(int AudioSession, bool bEnable) {
            base.Channel.SetFocusFrontEnable(AudioSession, bEnable);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetFocusFrontEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFocusFrontEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetFocusFrontEnable(System.IAsyncResult result) {
            base.Channel.EndSetFocusFrontEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetFocusFrontEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetFocusFrontEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetFocusFrontEnable(System.IAsyncResult result) {
            this.EndSetFocusFrontEnable(result);
            return null;
        }
        
        private void OnSetFocusFrontEnableCompleted(object state) {
            if ((this.SetFocusFrontEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetFocusFrontEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFocusFrontEnableAsync(int AudioSession, bool bEnable) {
            this.SetFocusFrontEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetFocusFrontEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetFocusFrontEnableDelegate == null)) {
                this.onBeginSetFocusFrontEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetFocusFrontEnable);
            }
            if ((this.onEndSetFocusFrontEnableDelegate == null)) {
                this.onEndSetFocusFrontEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetFocusFrontEnable);
            }
            if ((this.onSetFocusFrontEnableCompletedDelegate == null)) {
                this.onSetFocusFrontEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFocusFrontEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetFocusFrontEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetFocusFrontEnableDelegate, this.onSetFocusFrontEnableCompletedDelegate, userState);
        }
        
        public void SetFocusFrontLevel(int AudioSession, int lVal) {
            base.Channel.SetFocusFrontLevel(AudioSession, lVal);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetFocusFrontLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFocusFrontLevel(AudioSession, lVal, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetFocusFrontLevel(System.IAsyncResult result) {
            base.Channel.EndSetFocusFrontLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetFocusFrontLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int lVal = ((int)(inValues[1]));
            return this.BeginSetFocusFrontLevel(AudioSession, lVal, callback, asyncState);
        }
        
        private object[] OnEndSetFocusFrontLevel(System.IAsyncResult result) {
            this.EndSetFocusFrontLevel(result);
            return null;
        }
        
        private void OnSetFocusFrontLevelCompleted(object state) {
            if ((this.SetFocusFrontLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetFocusFrontLevelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFocusFrontLevelAsync(int AudioSession, int lVal) {
            this.SetFocusFrontLevelAsync(AudioSession, lVal, null);
        }
        
        public void SetFocusFrontLevelAsync(int AudioSession, int lVal, object userState) {
            if ((this.onBeginSetFocusFrontLevelDelegate == null)) {
                this.onBeginSetFocusFrontLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetFocusFrontLevel);
            }
            if ((this.onEndSetFocusFrontLevelDelegate == null)) {
                this.onEndSetFocusFrontLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetFocusFrontLevel);
            }
            if ((this.onSetFocusFrontLevelCompletedDelegate == null)) {
                this.onSetFocusFrontLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFocusFrontLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetFocusFrontLevelDelegate, new object[] {
                        AudioSession,
                        lVal}, this.onEndSetFocusFrontLevelDelegate, this.onSetFocusFrontLevelCompletedDelegate, userState);
        }
        
        public void SetFocusRearEnable(int AudioSession, bool bEnable) {
            base.Channel.SetFocusRearEnable(AudioSession, bEnable);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetFocusRearEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFocusRearEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetFocusRearEnable(System.IAsyncResult result) {
            base.Channel.EndSetFocusRearEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetFocusRearEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetFocusRearEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetFocusRearEnable(System.IAsyncResult result) {
            this.EndSetFocusRearEnable(result);
            return null;
        }
        
        private void OnSetFocusRearEnableCompleted(object state) {
            if ((this.SetFocusRearEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetFocusRearEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFocusRearEnableAsync(int AudioSession, bool bEnable) {
            this.SetFocusRearEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetFocusRearEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetFocusRearEnableDelegate == null)) {
                this.onBeginSetFocusRearEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetFocusRearEnable);
            }
            if ((this.onEndSetFocusRearEnableDelegate == null)) {
                this.onEndSetFocusRearEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetFocusRearEnable);
            }
            if ((this.onSetFocusRearEnableCompletedDelegate == null)) {
                this.onSetFocusRearEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFocusRearEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetFocusRearEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetFocusRearEnableDelegate, this.onSetFocusRearEnableCompletedDelegate, userState);
        }
        
        public void SetFocusRearLevel(int AudioSession, int lVal) {
            base.Channel.SetFocusRearLevel(AudioSession, lVal);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetFocusRearLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFocusRearLevel(AudioSession, lVal, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetFocusRearLevel(System.IAsyncResult result) {
            base.Channel.EndSetFocusRearLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetFocusRearLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int lVal = ((int)(inValues[1]));
            return this.BeginSetFocusRearLevel(AudioSession, lVal, callback, asyncState);
        }
        
        private object[] OnEndSetFocusRearLevel(System.IAsyncResult result) {
            this.EndSetFocusRearLevel(result);
            return null;
        }
        
        private void OnSetFocusRearLevelCompleted(object state) {
            if ((this.SetFocusRearLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetFocusRearLevelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFocusRearLevelAsync(int AudioSession, int lVal) {
            this.SetFocusRearLevelAsync(AudioSession, lVal, null);
        }
        
        public void SetFocusRearLevelAsync(int AudioSession, int lVal, object userState) {
            if ((this.onBeginSetFocusRearLevelDelegate == null)) {
                this.onBeginSetFocusRearLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetFocusRearLevel);
            }
            if ((this.onEndSetFocusRearLevelDelegate == null)) {
                this.onEndSetFocusRearLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetFocusRearLevel);
            }
            if ((this.onSetFocusRearLevelCompletedDelegate == null)) {
                this.onSetFocusRearLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFocusRearLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetFocusRearLevelDelegate, new object[] {
                        AudioSession,
                        lVal}, this.onEndSetFocusRearLevelDelegate, this.onSetFocusRearLevelCompletedDelegate, userState);
        }
        
        public void SetFantomCenterEnable(int AudioSession, bool bEnable) {
            base.Channel.SetFantomCenterEnable(AudioSession, bEnable);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetFantomCenterEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFantomCenterEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetFantomCenterEnable(System.IAsyncResult result) {
            base.Channel.EndSetFantomCenterEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetFantomCenterEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetFantomCenterEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetFantomCenterEnable(System.IAsyncResult result) {
            this.EndSetFantomCenterEnable(result);
            return null;
        }
        
        private void OnSetFantomCenterEnableCompleted(object state) {
            if ((this.SetFantomCenterEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetFantomCenterEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFantomCenterEnableAsync(int AudioSession, bool bEnable) {
            this.SetFantomCenterEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetFantomCenterEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetFantomCenterEnableDelegate == null)) {
                this.onBeginSetFantomCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetFantomCenterEnable);
            }
            if ((this.onEndSetFantomCenterEnableDelegate == null)) {
                this.onEndSetFantomCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetFantomCenterEnable);
            }
            if ((this.onSetFantomCenterEnableCompletedDelegate == null)) {
                this.onSetFantomCenterEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFantomCenterEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetFantomCenterEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetFantomCenterEnableDelegate, this.onSetFantomCenterEnableCompletedDelegate, userState);
        }
        
        public void SetRearCenterEnable(int AudioSession, bool bEnable) {
            base.Channel.SetRearCenterEnable(AudioSession, bEnable);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetRearCenterEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetRearCenterEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetRearCenterEnable(System.IAsyncResult result) {
            base.Channel.EndSetRearCenterEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetRearCenterEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetRearCenterEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetRearCenterEnable(System.IAsyncResult result) {
            this.EndSetRearCenterEnable(result);
            return null;
        }
        
        private void OnSetRearCenterEnableCompleted(object state) {
            if ((this.SetRearCenterEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetRearCenterEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetRearCenterEnableAsync(int AudioSession, bool bEnable) {
            this.SetRearCenterEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetRearCenterEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetRearCenterEnableDelegate == null)) {
                this.onBeginSetRearCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetRearCenterEnable);
            }
            if ((this.onEndSetRearCenterEnableDelegate == null)) {
                this.onEndSetRearCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetRearCenterEnable);
            }
            if ((this.onSetRearCenterEnableCompletedDelegate == null)) {
                this.onSetRearCenterEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetRearCenterEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetRearCenterEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetRearCenterEnableDelegate, this.onSetRearCenterEnableCompletedDelegate, userState);
        }
        
        public void SetFullBandwidthCenterEnable(int AudioSession, bool bEnable) {
            base.Channel.SetFullBandwidthCenterEnable(AudioSession, bEnable);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetFullBandwidthCenterEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFullBandwidthCenterEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetFullBandwidthCenterEnable(System.IAsyncResult result) {
            base.Channel.EndSetFullBandwidthCenterEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetFullBandwidthCenterEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetFullBandwidthCenterEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetFullBandwidthCenterEnable(System.IAsyncResult result) {
            this.EndSetFullBandwidthCenterEnable(result);
            return null;
        }
        
        private void OnSetFullBandwidthCenterEnableCompleted(object state) {
            if ((this.SetFullBandwidthCenterEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetFullBandwidthCenterEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFullBandwidthCenterEnableAsync(int AudioSession, bool bEnable) {
            this.SetFullBandwidthCenterEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetFullBandwidthCenterEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetFullBandwidthCenterEnableDelegate == null)) {
                this.onBeginSetFullBandwidthCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetFullBandwidthCenterEnable);
            }
            if ((this.onEndSetFullBandwidthCenterEnableDelegate == null)) {
                this.onEndSetFullBandwidthCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetFullBandwidthCenterEnable);
            }
            if ((this.onSetFullBandwidthCenterEnableCompletedDelegate == null)) {
                this.onSetFullBandwidthCenterEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFullBandwidthCenterEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetFullBandwidthCenterEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetFullBandwidthCenterEnableDelegate, this.onSetFullBandwidthCenterEnableCompletedDelegate, userState);
        }
        
        public void SetFullBandwidthRearCenterEnable(int AudioSession, bool bEnable) {
            base.Channel.SetFullBandwidthRearCenterEnable(AudioSession, bEnable);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetFullBandwidthRearCenterEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFullBandwidthRearCenterEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetFullBandwidthRearCenterEnable(System.IAsyncResult result) {
            base.Channel.EndSetFullBandwidthRearCenterEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetFullBandwidthRearCenterEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetFullBandwidthRearCenterEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetFullBandwidthRearCenterEnable(System.IAsyncResult result) {
            this.EndSetFullBandwidthRearCenterEnable(result);
            return null;
        }
        
        private void OnSetFullBandwidthRearCenterEnableCompleted(object state) {
            if ((this.SetFullBandwidthRearCenterEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetFullBandwidthRearCenterEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFullBandwidthRearCenterEnableAsync(int AudioSession, bool bEnable) {
            this.SetFullBandwidthRearCenterEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetFullBandwidthRearCenterEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetFullBandwidthRearCenterEnableDelegate == null)) {
                this.onBeginSetFullBandwidthRearCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetFullBandwidthRearCenterEnable);
            }
            if ((this.onEndSetFullBandwidthRearCenterEnableDelegate == null)) {
                this.onEndSetFullBandwidthRearCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetFullBandwidthRearCenterEnable);
            }
            if ((this.onSetFullBandwidthRearCenterEnableCompletedDelegate == null)) {
                this.onSetFullBandwidthRearCenterEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFullBandwidthRearCenterEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetFullBandwidthRearCenterEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetFullBandwidthRearCenterEnableDelegate, this.onSetFullBandwidthRearCenterEnableCompletedDelegate, userState);
        }
    }
}
