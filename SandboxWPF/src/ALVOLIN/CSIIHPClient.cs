namespace SandboxWPF.ALVOLIN {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CSIIHPClient : System.ServiceModel.ClientBase<ICSIIHP>, ICSIIHP {
        
        private BeginOperationDelegate onBeginSetCSHeadphoneEnableDelegate;
        
        private EndOperationDelegate onEndSetCSHeadphoneEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetCSHeadphoneEnableCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCSHeadphoneEnableDelegate;
        
        private EndOperationDelegate onEndGetCSHeadphoneEnableDelegate;
        
        private System.Threading.SendOrPostCallback onGetCSHeadphoneEnableCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetInputGainDelegate;
        
        private EndOperationDelegate onEndSetInputGainDelegate;
        
        private System.Threading.SendOrPostCallback onSetInputGainCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetInputGainDelegate;
        
        private EndOperationDelegate onEndGetInputGainDelegate;
        
        private System.Threading.SendOrPostCallback onGetInputGainCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetOutputGainDelegate;
        
        private EndOperationDelegate onEndSetOutputGainDelegate;
        
        private System.Threading.SendOrPostCallback onSetOutputGainCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetOutputGainDelegate;
        
        private EndOperationDelegate onEndGetOutputGainDelegate;
        
        private System.Threading.SendOrPostCallback onGetOutputGainCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetBypassGainDelegate;
        
        private EndOperationDelegate onEndSetBypassGainDelegate;
        
        private System.Threading.SendOrPostCallback onSetBypassGainCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetBypassGainDelegate;
        
        private EndOperationDelegate onEndGetBypassGainDelegate;
        
        private System.Threading.SendOrPostCallback onGetBypassGainCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetTruBassEnableDelegate;
        
        private EndOperationDelegate onEndSetTruBassEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetTruBassEnableCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTruBassEnableDelegate;
        
        private EndOperationDelegate onEndGetTruBassEnableDelegate;
        
        private System.Threading.SendOrPostCallback onGetTruBassEnableCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetDefinitionEnableDelegate;
        
        private EndOperationDelegate onEndSetDefinitionEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetDefinitionEnableCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetDefinitionEnableDelegate;
        
        private EndOperationDelegate onEndGetDefinitionEnableDelegate;
        
        private System.Threading.SendOrPostCallback onGetDefinitionEnableCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetDefinitionLevelDelegate;
        
        private EndOperationDelegate onEndSetDefinitionLevelDelegate;
        
        private System.Threading.SendOrPostCallback onSetDefinitionLevelCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetDefinitionLevelDelegate;
        
        private EndOperationDelegate onEndGetDefinitionLevelDelegate;
        
        private System.Threading.SendOrPostCallback onGetDefinitionLevelCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetFocusEnableDelegate;
        
        private EndOperationDelegate onEndSetFocusEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetFocusEnableCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFocusEnableDelegate;
        
        private EndOperationDelegate onEndGetFocusEnableDelegate;
        
        private System.Threading.SendOrPostCallback onGetFocusEnableCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetFocusLevelDelegate;
        
        private EndOperationDelegate onEndSetFocusLevelDelegate;
        
        private System.Threading.SendOrPostCallback onSetFocusLevelCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFocusLevelDelegate;
        
        private EndOperationDelegate onEndGetFocusLevelDelegate;
        
        private System.Threading.SendOrPostCallback onGetFocusLevelCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetDecoderModeDelegate;
        
        private EndOperationDelegate onEndSetDecoderModeDelegate;
        
        private System.Threading.SendOrPostCallback onSetDecoderModeCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetDecoderModeDelegate;
        
        private EndOperationDelegate onEndGetDecoderModeDelegate;
        
        private System.Threading.SendOrPostCallback onGetDecoderModeCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetTruBassLevelDelegate;
        
        private EndOperationDelegate onEndSetTruBassLevelDelegate;
        
        private System.Threading.SendOrPostCallback onSetTruBassLevelCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetTruBassSpeakerSizeDelegate;
        
        private EndOperationDelegate onEndSetTruBassSpeakerSizeDelegate;
        
        private System.Threading.SendOrPostCallback onSetTruBassSpeakerSizeCompletedDelegate;
        
        public CSIIHPClient() {
        }
        
        public CSIIHPClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CSIIHPClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CSIIHPClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CSIIHPClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<SetCSHeadphoneEnableCompletedEventArgs> SetCSHeadphoneEnableCompleted;
        
        public event System.EventHandler<GetCSHeadphoneEnableCompletedEventArgs> GetCSHeadphoneEnableCompleted;
        
        public event System.EventHandler<SetInputGainCompletedEventArgs> SetInputGainCompleted;
        
        public event System.EventHandler<GetInputGainCompletedEventArgs> GetInputGainCompleted;
        
        public event System.EventHandler<SetOutputGainCompletedEventArgs> SetOutputGainCompleted;
        
        public event System.EventHandler<GetOutputGainCompletedEventArgs> GetOutputGainCompleted;
        
        public event System.EventHandler<SetBypassGainCompletedEventArgs> SetBypassGainCompleted;
        
        public event System.EventHandler<GetBypassGainCompletedEventArgs> GetBypassGainCompleted;
        
        public event System.EventHandler<SetTruBassEnableCompletedEventArgs> SetTruBassEnableCompleted;
        
        public event System.EventHandler<GetTruBassEnableCompletedEventArgs> GetTruBassEnableCompleted;
        
        public event System.EventHandler<SetDefinitionEnableCompletedEventArgs> SetDefinitionEnableCompleted;
        
        public event System.EventHandler<GetDefinitionEnableCompletedEventArgs> GetDefinitionEnableCompleted;
        
        public event System.EventHandler<SetDefinitionLevelCompletedEventArgs> SetDefinitionLevelCompleted;
        
        public event System.EventHandler<GetDefinitionLevelCompletedEventArgs> GetDefinitionLevelCompleted;
        
        public event System.EventHandler<SetFocusEnableCompletedEventArgs> SetFocusEnableCompleted;
        
        public event System.EventHandler<GetFocusEnableCompletedEventArgs> GetFocusEnableCompleted;
        
        public event System.EventHandler<SetFocusLevelCompletedEventArgs> SetFocusLevelCompleted;
        
        public event System.EventHandler<GetFocusLevelCompletedEventArgs> GetFocusLevelCompleted;
        
        public event System.EventHandler<SetDecoderModeCompletedEventArgs> SetDecoderModeCompleted;
        
        public event System.EventHandler<GetDecoderModeCompletedEventArgs> GetDecoderModeCompleted;
        
        public event System.EventHandler<SetTruBassLevelCompletedEventArgs> SetTruBassLevelCompleted;
        
        public event System.EventHandler<SetTruBassSpeakerSizeCompletedEventArgs> SetTruBassSpeakerSizeCompleted;
        
        public bool SetCSHeadphoneEnable(int AudioSession, bool bEnable) {
            return base.Channel.SetCSHeadphoneEnable(AudioSession, bEnable);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetCSHeadphoneEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetCSHeadphoneEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetCSHeadphoneEnable(System.IAsyncResult result) {
            return base.Channel.EndSetCSHeadphoneEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetCSHeadphoneEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetCSHeadphoneEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetCSHeadphoneEnable(System.IAsyncResult result) {
            bool retVal = this.EndSetCSHeadphoneEnable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetCSHeadphoneEnableCompleted(object state) {
            if ((this.SetCSHeadphoneEnableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetCSHeadphoneEnableCompleted(this, new SetCSHeadphoneEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetCSHeadphoneEnableAsync(int AudioSession, bool bEnable) {
            this.SetCSHeadphoneEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetCSHeadphoneEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetCSHeadphoneEnableDelegate == null)) {
                this.onBeginSetCSHeadphoneEnableDelegate = new BeginOperationDelegate(this.OnBeginSetCSHeadphoneEnable);
            }
            if ((this.onEndSetCSHeadphoneEnableDelegate == null)) {
                this.onEndSetCSHeadphoneEnableDelegate = new EndOperationDelegate(this.OnEndSetCSHeadphoneEnable);
            }
            if ((this.onSetCSHeadphoneEnableCompletedDelegate == null)) {
                this.onSetCSHeadphoneEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetCSHeadphoneEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetCSHeadphoneEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetCSHeadphoneEnableDelegate, this.onSetCSHeadphoneEnableCompletedDelegate, userState);
        }
        
        public bool GetCSHeadphoneEnable(out bool bEnable, int AudioSession) {
            return base.Channel.GetCSHeadphoneEnable(out bEnable, AudioSession);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCSHeadphoneEnable(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCSHeadphoneEnable(AudioSession, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetCSHeadphoneEnable(out bool bEnable, System.IAsyncResult result) {
            return base.Channel.EndGetCSHeadphoneEnable(out bEnable, result);
        }
        
        private System.IAsyncResult OnBeginGetCSHeadphoneEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetCSHeadphoneEnable(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetCSHeadphoneEnable(System.IAsyncResult result) {
            bool bEnable = this.GetDefaultValueForInitialization<bool>();
            bool retVal = this.EndGetCSHeadphoneEnable(out bEnable, result);
            return new object[] {
                    bEnable,
                    retVal};
        }
        
        private void OnGetCSHeadphoneEnableCompleted(object state) {
            if ((this.GetCSHeadphoneEnableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCSHeadphoneEnableCompleted(this, new GetCSHeadphoneEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCSHeadphoneEnableAsync(int AudioSession) {
            this.GetCSHeadphoneEnableAsync(AudioSession, null);
        }
        
        public void GetCSHeadphoneEnableAsync(int AudioSession, object userState) {
            if ((this.onBeginGetCSHeadphoneEnableDelegate == null)) {
                this.onBeginGetCSHeadphoneEnableDelegate = new BeginOperationDelegate(this.OnBeginGetCSHeadphoneEnable);
            }
            if ((this.onEndGetCSHeadphoneEnableDelegate == null)) {
                this.onEndGetCSHeadphoneEnableDelegate = new EndOperationDelegate(this.OnEndGetCSHeadphoneEnable);
            }
            if ((this.onGetCSHeadphoneEnableCompletedDelegate == null)) {
                this.onGetCSHeadphoneEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCSHeadphoneEnableCompleted);
            }
            base.InvokeAsync(this.onBeginGetCSHeadphoneEnableDelegate, new object[] {
                        AudioSession}, this.onEndGetCSHeadphoneEnableDelegate, this.onGetCSHeadphoneEnableCompletedDelegate, userState);
        }
        
        public bool SetInputGain(int AudioSession, int lVal) {
            return base.Channel.SetInputGain(AudioSession, lVal);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetInputGain(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetInputGain(AudioSession, lVal, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetInputGain(System.IAsyncResult result) {
            return base.Channel.EndSetInputGain(result);
        }
        
        private System.IAsyncResult OnBeginSetInputGain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int lVal = ((int)(inValues[1]));
            return this.BeginSetInputGain(AudioSession, lVal, callback, asyncState);
        }
        
        private object[] OnEndSetInputGain(System.IAsyncResult result) {
            bool retVal = this.EndSetInputGain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetInputGainCompleted(object state) {
            if ((this.SetInputGainCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetInputGainCompleted(this, new SetInputGainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetInputGainAsync(int AudioSession, int lVal) {
            this.SetInputGainAsync(AudioSession, lVal, null);
        }
        
        public void SetInputGainAsync(int AudioSession, int lVal, object userState) {
            if ((this.onBeginSetInputGainDelegate == null)) {
                this.onBeginSetInputGainDelegate = new BeginOperationDelegate(this.OnBeginSetInputGain);
            }
            if ((this.onEndSetInputGainDelegate == null)) {
                this.onEndSetInputGainDelegate = new EndOperationDelegate(this.OnEndSetInputGain);
            }
            if ((this.onSetInputGainCompletedDelegate == null)) {
                this.onSetInputGainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetInputGainCompleted);
            }
            base.InvokeAsync(this.onBeginSetInputGainDelegate, new object[] {
                        AudioSession,
                        lVal}, this.onEndSetInputGainDelegate, this.onSetInputGainCompletedDelegate, userState);
        }
        
        public bool GetInputGain(out int lVal, int AudioSession) {
            return base.Channel.GetInputGain(out lVal, AudioSession);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInputGain(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInputGain(AudioSession, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetInputGain(out int lVal, System.IAsyncResult result) {
            return base.Channel.EndGetInputGain(out lVal, result);
        }
        
        private System.IAsyncResult OnBeginGetInputGain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetInputGain(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetInputGain(System.IAsyncResult result) {
            int lVal = this.GetDefaultValueForInitialization<int>();
            bool retVal = this.EndGetInputGain(out lVal, result);
            return new object[] {
                    lVal,
                    retVal};
        }
        
        private void OnGetInputGainCompleted(object state) {
            if ((this.GetInputGainCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetInputGainCompleted(this, new GetInputGainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInputGainAsync(int AudioSession) {
            this.GetInputGainAsync(AudioSession, null);
        }
        
        public void GetInputGainAsync(int AudioSession, object userState) {
            if ((this.onBeginGetInputGainDelegate == null)) {
                this.onBeginGetInputGainDelegate = new BeginOperationDelegate(this.OnBeginGetInputGain);
            }
            if ((this.onEndGetInputGainDelegate == null)) {
                this.onEndGetInputGainDelegate = new EndOperationDelegate(this.OnEndGetInputGain);
            }
            if ((this.onGetInputGainCompletedDelegate == null)) {
                this.onGetInputGainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInputGainCompleted);
            }
            base.InvokeAsync(this.onBeginGetInputGainDelegate, new object[] {
                        AudioSession}, this.onEndGetInputGainDelegate, this.onGetInputGainCompletedDelegate, userState);
        }
        
        public bool SetOutputGain(int AudioSession, int lVal) {
            return base.Channel.SetOutputGain(AudioSession, lVal);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetOutputGain(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetOutputGain(AudioSession, lVal, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetOutputGain(System.IAsyncResult result) {
            return base.Channel.EndSetOutputGain(result);
        }
        
        private System.IAsyncResult OnBeginSetOutputGain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int lVal = ((int)(inValues[1]));
            return this.BeginSetOutputGain(AudioSession, lVal, callback, asyncState);
        }
        
        private object[] OnEndSetOutputGain(System.IAsyncResult result) {
            bool retVal = this.EndSetOutputGain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetOutputGainCompleted(object state) {
            if ((this.SetOutputGainCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetOutputGainCompleted(this, new SetOutputGainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetOutputGainAsync(int AudioSession, int lVal) {
            this.SetOutputGainAsync(AudioSession, lVal, null);
        }
        
        public void SetOutputGainAsync(int AudioSession, int lVal, object userState) {
            if ((this.onBeginSetOutputGainDelegate == null)) {
                this.onBeginSetOutputGainDelegate = new BeginOperationDelegate(this.OnBeginSetOutputGain);
            }
            if ((this.onEndSetOutputGainDelegate == null)) {
                this.onEndSetOutputGainDelegate = new EndOperationDelegate(this.OnEndSetOutputGain);
            }
            if ((this.onSetOutputGainCompletedDelegate == null)) {
                this.onSetOutputGainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetOutputGainCompleted);
            }
            base.InvokeAsync(this.onBeginSetOutputGainDelegate, new object[] {
                        AudioSession,
                        lVal}, this.onEndSetOutputGainDelegate, this.onSetOutputGainCompletedDelegate, userState);
        }
        
        public bool GetOutputGain(out int lVal, int AudioSession) {
            return base.Channel.GetOutputGain(out lVal, AudioSession);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOutputGain(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOutputGain(AudioSession, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetOutputGain(out int lVal, System.IAsyncResult result) {
            return base.Channel.EndGetOutputGain(out lVal, result);
        }
        
        private System.IAsyncResult OnBeginGetOutputGain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetOutputGain(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetOutputGain(System.IAsyncResult result) {
            int lVal = this.GetDefaultValueForInitialization<int>();
            bool retVal = this.EndGetOutputGain(out lVal, result);
            return new object[] {
                    lVal,
                    retVal};
        }
        
        private void OnGetOutputGainCompleted(object state) {
            if ((this.GetOutputGainCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOutputGainCompleted(this, new GetOutputGainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOutputGainAsync(int AudioSession) {
            this.GetOutputGainAsync(AudioSession, null);
        }
        
        public void GetOutputGainAsync(int AudioSession, object userState) {
            if ((this.onBeginGetOutputGainDelegate == null)) {
                this.onBeginGetOutputGainDelegate = new BeginOperationDelegate(this.OnBeginGetOutputGain);
            }
            if ((this.onEndGetOutputGainDelegate == null)) {
                this.onEndGetOutputGainDelegate = new EndOperationDelegate(this.OnEndGetOutputGain);
            }
            if ((this.onGetOutputGainCompletedDelegate == null)) {
                this.onGetOutputGainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOutputGainCompleted);
            }
            base.InvokeAsync(this.onBeginGetOutputGainDelegate, new object[] {
                        AudioSession}, this.onEndGetOutputGainDelegate, this.onGetOutputGainCompletedDelegate, userState);
        }
        
        public bool SetBypassGain(int AudioSession, int lVal) {
            return base.Channel.SetBypassGain(AudioSession, lVal);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetBypassGain(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetBypassGain(AudioSession, lVal, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetBypassGain(System.IAsyncResult result) {
            return base.Channel.EndSetBypassGain(result);
        }
        
        private System.IAsyncResult OnBeginSetBypassGain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int lVal = ((int)(inValues[1]));
            return this.BeginSetBypassGain(AudioSession, lVal, callback, asyncState);
        }
        
        private object[] OnEndSetBypassGain(System.IAsyncResult result) {
            bool retVal = this.EndSetBypassGain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetBypassGainCompleted(object state) {
            if ((this.SetBypassGainCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetBypassGainCompleted(this, new SetBypassGainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetBypassGainAsync(int AudioSession, int lVal) {
            this.SetBypassGainAsync(AudioSession, lVal, null);
        }
        
        public void SetBypassGainAsync(int AudioSession, int lVal, object userState) {
            if ((this.onBeginSetBypassGainDelegate == null)) {
                this.onBeginSetBypassGainDelegate = new BeginOperationDelegate(this.OnBeginSetBypassGain);
            }
            if ((this.onEndSetBypassGainDelegate == null)) {
                this.onEndSetBypassGainDelegate = new EndOperationDelegate(this.OnEndSetBypassGain);
            }
            if ((this.onSetBypassGainCompletedDelegate == null)) {
                this.onSetBypassGainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetBypassGainCompleted);
            }
            base.InvokeAsync(this.onBeginSetBypassGainDelegate, new object[] {
                        AudioSession,
                        lVal}, this.onEndSetBypassGainDelegate, this.onSetBypassGainCompletedDelegate, userState);
        }
        
        public bool GetBypassGain(out int lVal, int AudioSession) {
            return base.Channel.GetBypassGain(out lVal, AudioSession);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBypassGain(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBypassGain(AudioSession, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetBypassGain(out int lVal, System.IAsyncResult result) {
            return base.Channel.EndGetBypassGain(out lVal, result);
        }
        
        private System.IAsyncResult OnBeginGetBypassGain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetBypassGain(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetBypassGain(System.IAsyncResult result) {
            int lVal = this.GetDefaultValueForInitialization<int>();
            bool retVal = this.EndGetBypassGain(out lVal, result);
            return new object[] {
                    lVal,
                    retVal};
        }
        
        private void OnGetBypassGainCompleted(object state) {
            if ((this.GetBypassGainCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetBypassGainCompleted(this, new GetBypassGainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBypassGainAsync(int AudioSession) {
            this.GetBypassGainAsync(AudioSession, null);
        }
        
        public void GetBypassGainAsync(int AudioSession, object userState) {
            if ((this.onBeginGetBypassGainDelegate == null)) {
                this.onBeginGetBypassGainDelegate = new BeginOperationDelegate(this.OnBeginGetBypassGain);
            }
            if ((this.onEndGetBypassGainDelegate == null)) {
                this.onEndGetBypassGainDelegate = new EndOperationDelegate(this.OnEndGetBypassGain);
            }
            if ((this.onGetBypassGainCompletedDelegate == null)) {
                this.onGetBypassGainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBypassGainCompleted);
            }
            base.InvokeAsync(this.onBeginGetBypassGainDelegate, new object[] {
                        AudioSession}, this.onEndGetBypassGainDelegate, this.onGetBypassGainCompletedDelegate, userState);
        }
        
        public bool SetTruBassEnable(int AudioSession, bool bEnable) {
            return base.Channel.SetTruBassEnable(AudioSession, bEnable);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTruBassEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruBassEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetTruBassEnable(System.IAsyncResult result) {
            return base.Channel.EndSetTruBassEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetTruBassEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetTruBassEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetTruBassEnable(System.IAsyncResult result) {
            bool retVal = this.EndSetTruBassEnable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetTruBassEnableCompleted(object state) {
            if ((this.SetTruBassEnableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetTruBassEnableCompleted(this, new SetTruBassEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetTruBassEnableAsync(int AudioSession, bool bEnable) {
            this.SetTruBassEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetTruBassEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetTruBassEnableDelegate == null)) {
                this.onBeginSetTruBassEnableDelegate = new BeginOperationDelegate(this.OnBeginSetTruBassEnable);
            }
            if ((this.onEndSetTruBassEnableDelegate == null)) {
                this.onEndSetTruBassEnableDelegate = new EndOperationDelegate(this.OnEndSetTruBassEnable);
            }
            if ((this.onSetTruBassEnableCompletedDelegate == null)) {
                this.onSetTruBassEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruBassEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruBassEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetTruBassEnableDelegate, this.onSetTruBassEnableCompletedDelegate, userState);
        }
        
        public bool GetTruBassEnable(out bool bEnable, int AudioSession) {
            return base.Channel.GetTruBassEnable(out bEnable, AudioSession);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTruBassEnable(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTruBassEnable(AudioSession, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetTruBassEnable(out bool bEnable, System.IAsyncResult result) {
            return base.Channel.EndGetTruBassEnable(out bEnable, result);
        }
        
        private System.IAsyncResult OnBeginGetTruBassEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetTruBassEnable(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetTruBassEnable(System.IAsyncResult result) {
            bool bEnable = this.GetDefaultValueForInitialization<bool>();
            bool retVal = this.EndGetTruBassEnable(out bEnable, result);
            return new object[] {
                    bEnable,
                    retVal};
        }
        
        private void OnGetTruBassEnableCompleted(object state) {
            if ((this.GetTruBassEnableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTruBassEnableCompleted(this, new GetTruBassEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTruBassEnableAsync(int AudioSession) {
            this.GetTruBassEnableAsync(AudioSession, null);
        }
        
        public void GetTruBassEnableAsync(int AudioSession, object userState) {
            if ((this.onBeginGetTruBassEnableDelegate == null)) {
                this.onBeginGetTruBassEnableDelegate = new BeginOperationDelegate(this.OnBeginGetTruBassEnable);
            }
            if ((this.onEndGetTruBassEnableDelegate == null)) {
                this.onEndGetTruBassEnableDelegate = new EndOperationDelegate(this.OnEndGetTruBassEnable);
            }
            if ((this.onGetTruBassEnableCompletedDelegate == null)) {
                this.onGetTruBassEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTruBassEnableCompleted);
            }
            base.InvokeAsync(this.onBeginGetTruBassEnableDelegate, new object[] {
                        AudioSession}, this.onEndGetTruBassEnableDelegate, this.onGetTruBassEnableCompletedDelegate, userState);
        }
        
        public bool SetDefinitionEnable(int AudioSession, bool bEnable) {
            return base.Channel.SetDefinitionEnable(AudioSession, bEnable);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDefinitionEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDefinitionEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetDefinitionEnable(System.IAsyncResult result) {
            return base.Channel.EndSetDefinitionEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetDefinitionEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetDefinitionEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetDefinitionEnable(System.IAsyncResult result) {
            bool retVal = this.EndSetDefinitionEnable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetDefinitionEnableCompleted(object state) {
            if ((this.SetDefinitionEnableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetDefinitionEnableCompleted(this, new SetDefinitionEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetDefinitionEnableAsync(int AudioSession, bool bEnable) {
            this.SetDefinitionEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetDefinitionEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetDefinitionEnableDelegate == null)) {
                this.onBeginSetDefinitionEnableDelegate = new BeginOperationDelegate(this.OnBeginSetDefinitionEnable);
            }
            if ((this.onEndSetDefinitionEnableDelegate == null)) {
                this.onEndSetDefinitionEnableDelegate = new EndOperationDelegate(this.OnEndSetDefinitionEnable);
            }
            if ((this.onSetDefinitionEnableCompletedDelegate == null)) {
                this.onSetDefinitionEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDefinitionEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetDefinitionEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetDefinitionEnableDelegate, this.onSetDefinitionEnableCompletedDelegate, userState);
        }
        
        public bool GetDefinitionEnable(out bool bEnable, int AudioSession) {
            return base.Channel.GetDefinitionEnable(out bEnable, AudioSession);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDefinitionEnable(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefinitionEnable(AudioSession, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetDefinitionEnable(out bool bEnable, System.IAsyncResult result) {
            return base.Channel.EndGetDefinitionEnable(out bEnable, result);
        }
        
        private System.IAsyncResult OnBeginGetDefinitionEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetDefinitionEnable(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetDefinitionEnable(System.IAsyncResult result) {
            bool bEnable = this.GetDefaultValueForInitialization<bool>();
            bool retVal = this.EndGetDefinitionEnable(out bEnable, result);
            return new object[] {
                    bEnable,
                    retVal};
        }
        
        private void OnGetDefinitionEnableCompleted(object state) {
            if ((this.GetDefinitionEnableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDefinitionEnableCompleted(this, new GetDefinitionEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDefinitionEnableAsync(int AudioSession) {
            this.GetDefinitionEnableAsync(AudioSession, null);
        }
        
        public void GetDefinitionEnableAsync(int AudioSession, object userState) {
            if ((this.onBeginGetDefinitionEnableDelegate == null)) {
                this.onBeginGetDefinitionEnableDelegate = new BeginOperationDelegate(this.OnBeginGetDefinitionEnable);
            }
            if ((this.onEndGetDefinitionEnableDelegate == null)) {
                this.onEndGetDefinitionEnableDelegate = new EndOperationDelegate(this.OnEndGetDefinitionEnable);
            }
            if ((this.onGetDefinitionEnableCompletedDelegate == null)) {
                this.onGetDefinitionEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDefinitionEnableCompleted);
            }
            base.InvokeAsync(this.onBeginGetDefinitionEnableDelegate, new object[] {
                        AudioSession}, this.onEndGetDefinitionEnableDelegate, this.onGetDefinitionEnableCompletedDelegate, userState);
        }
        
        public bool SetDefinitionLevel(int AudioSession, int lVal) {
            return base.Channel.SetDefinitionLevel(AudioSession, lVal);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDefinitionLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDefinitionLevel(AudioSession, lVal, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetDefinitionLevel(System.IAsyncResult result) {
            return base.Channel.EndSetDefinitionLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetDefinitionLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int lVal = ((int)(inValues[1]));
            return this.BeginSetDefinitionLevel(AudioSession, lVal, callback, asyncState);
        }
        
        private object[] OnEndSetDefinitionLevel(System.IAsyncResult result) {
            bool retVal = this.EndSetDefinitionLevel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetDefinitionLevelCompleted(object state) {
            if ((this.SetDefinitionLevelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetDefinitionLevelCompleted(this, new SetDefinitionLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetDefinitionLevelAsync(int AudioSession, int lVal) {
            this.SetDefinitionLevelAsync(AudioSession, lVal, null);
        }
        
        public void SetDefinitionLevelAsync(int AudioSession, int lVal, object userState) {
            if ((this.onBeginSetDefinitionLevelDelegate == null)) {
                this.onBeginSetDefinitionLevelDelegate = new BeginOperationDelegate(this.OnBeginSetDefinitionLevel);
            }
            if ((this.onEndSetDefinitionLevelDelegate == null)) {
                this.onEndSetDefinitionLevelDelegate = new EndOperationDelegate(this.OnEndSetDefinitionLevel);
            }
            if ((this.onSetDefinitionLevelCompletedDelegate == null)) {
                this.onSetDefinitionLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDefinitionLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetDefinitionLevelDelegate, new object[] {
                        AudioSession,
                        lVal}, this.onEndSetDefinitionLevelDelegate, this.onSetDefinitionLevelCompletedDelegate, userState);
        }
        
        public bool GetDefinitionLevel(out int lVal, int AudioSession) {
            return base.Channel.GetDefinitionLevel(out lVal, AudioSession);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDefinitionLevel(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefinitionLevel(AudioSession, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetDefinitionLevel(out int lVal, System.IAsyncResult result) {
            return base.Channel.EndGetDefinitionLevel(out lVal, result);
        }
        
        private System.IAsyncResult OnBeginGetDefinitionLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetDefinitionLevel(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetDefinitionLevel(System.IAsyncResult result) {
            int lVal = this.GetDefaultValueForInitialization<int>();
            bool retVal = this.EndGetDefinitionLevel(out lVal, result);
            return new object[] {
                    lVal,
                    retVal};
        }
        
        private void OnGetDefinitionLevelCompleted(object state) {
            if ((this.GetDefinitionLevelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDefinitionLevelCompleted(this, new GetDefinitionLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDefinitionLevelAsync(int AudioSession) {
            this.GetDefinitionLevelAsync(AudioSession, null);
        }
        
        public void GetDefinitionLevelAsync(int AudioSession, object userState) {
            if ((this.onBeginGetDefinitionLevelDelegate == null)) {
                this.onBeginGetDefinitionLevelDelegate = new BeginOperationDelegate(this.OnBeginGetDefinitionLevel);
            }
            if ((this.onEndGetDefinitionLevelDelegate == null)) {
                this.onEndGetDefinitionLevelDelegate = new EndOperationDelegate(this.OnEndGetDefinitionLevel);
            }
            if ((this.onGetDefinitionLevelCompletedDelegate == null)) {
                this.onGetDefinitionLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDefinitionLevelCompleted);
            }
            base.InvokeAsync(this.onBeginGetDefinitionLevelDelegate, new object[] {
                        AudioSession}, this.onEndGetDefinitionLevelDelegate, this.onGetDefinitionLevelCompletedDelegate, userState);
        }
        
        public bool SetFocusEnable(int AudioSession, bool bEnable) {
            return base.Channel.SetFocusEnable(AudioSession, bEnable);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetFocusEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFocusEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetFocusEnable(System.IAsyncResult result) {
            return base.Channel.EndSetFocusEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetFocusEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetFocusEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetFocusEnable(System.IAsyncResult result) {
            bool retVal = this.EndSetFocusEnable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetFocusEnableCompleted(object state) {
            if ((this.SetFocusEnableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetFocusEnableCompleted(this, new SetFocusEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFocusEnableAsync(int AudioSession, bool bEnable) {
            this.SetFocusEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetFocusEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetFocusEnableDelegate == null)) {
                this.onBeginSetFocusEnableDelegate = new BeginOperationDelegate(this.OnBeginSetFocusEnable);
            }
            if ((this.onEndSetFocusEnableDelegate == null)) {
                this.onEndSetFocusEnableDelegate = new EndOperationDelegate(this.OnEndSetFocusEnable);
            }
            if ((this.onSetFocusEnableCompletedDelegate == null)) {
                this.onSetFocusEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFocusEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetFocusEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetFocusEnableDelegate, this.onSetFocusEnableCompletedDelegate, userState);
        }
        
        public bool GetFocusEnable(out bool bEnable, int AudioSession) {
            return base.Channel.GetFocusEnable(out bEnable, AudioSession);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFocusEnable(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFocusEnable(AudioSession, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetFocusEnable(out bool bEnable, System.IAsyncResult result) {
            return base.Channel.EndGetFocusEnable(out bEnable, result);
        }
        
        private System.IAsyncResult OnBeginGetFocusEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetFocusEnable(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetFocusEnable(System.IAsyncResult result) {
            bool bEnable = this.GetDefaultValueForInitialization<bool>();
            bool retVal = this.EndGetFocusEnable(out bEnable, result);
            return new object[] {
                    bEnable,
                    retVal};
        }
        
        private void OnGetFocusEnableCompleted(object state) {
            if ((this.GetFocusEnableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFocusEnableCompleted(this, new GetFocusEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFocusEnableAsync(int AudioSession) {
            this.GetFocusEnableAsync(AudioSession, null);
        }
        
        public void GetFocusEnableAsync(int AudioSession, object userState) {
            if ((this.onBeginGetFocusEnableDelegate == null)) {
                this.onBeginGetFocusEnableDelegate = new BeginOperationDelegate(this.OnBeginGetFocusEnable);
            }
            if ((this.onEndGetFocusEnableDelegate == null)) {
                this.onEndGetFocusEnableDelegate = new EndOperationDelegate(this.OnEndGetFocusEnable);
            }
            if ((this.onGetFocusEnableCompletedDelegate == null)) {
                this.onGetFocusEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFocusEnableCompleted);
            }
            base.InvokeAsync(this.onBeginGetFocusEnableDelegate, new object[] {
                        AudioSession}, this.onEndGetFocusEnableDelegate, this.onGetFocusEnableCompletedDelegate, userState);
        }
        
        public bool SetFocusLevel(int AudioSession, int lVal) {
            return base.Channel.SetFocusLevel(AudioSession, lVal);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetFocusLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFocusLevel(AudioSession, lVal, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetFocusLevel(System.IAsyncResult result) {
            return base.Channel.EndSetFocusLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetFocusLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int lVal = ((int)(inValues[1]));
            return this.BeginSetFocusLevel(AudioSession, lVal, callback, asyncState);
        }
        
        private object[] OnEndSetFocusLevel(System.IAsyncResult result) {
            bool retVal = this.EndSetFocusLevel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetFocusLevelCompleted(object state) {
            if ((this.SetFocusLevelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetFocusLevelCompleted(this, new SetFocusLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFocusLevelAsync(int AudioSession, int lVal) {
            this.SetFocusLevelAsync(AudioSession, lVal, null);
        }
        
        public void SetFocusLevelAsync(int AudioSession, int lVal, object userState) {
            if ((this.onBeginSetFocusLevelDelegate == null)) {
                this.onBeginSetFocusLevelDelegate = new BeginOperationDelegate(this.OnBeginSetFocusLevel);
            }
            if ((this.onEndSetFocusLevelDelegate == null)) {
                this.onEndSetFocusLevelDelegate = new EndOperationDelegate(this.OnEndSetFocusLevel);
            }
            if ((this.onSetFocusLevelCompletedDelegate == null)) {
                this.onSetFocusLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFocusLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetFocusLevelDelegate, new object[] {
                        AudioSession,
                        lVal}, this.onEndSetFocusLevelDelegate, this.onSetFocusLevelCompletedDelegate, userState);
        }
        
        public bool GetFocusLevel(out int lVal, int AudioSession) {
            return base.Channel.GetFocusLevel(out lVal, AudioSession);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFocusLevel(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFocusLevel(AudioSession, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetFocusLevel(out int lVal, System.IAsyncResult result) {
            return base.Channel.EndGetFocusLevel(out lVal, result);
        }
        
        private System.IAsyncResult OnBeginGetFocusLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetFocusLevel(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetFocusLevel(System.IAsyncResult result) {
            int lVal = this.GetDefaultValueForInitialization<int>();
            bool retVal = this.EndGetFocusLevel(out lVal, result);
            return new object[] {
                    lVal,
                    retVal};
        }
        
        private void OnGetFocusLevelCompleted(object state) {
            if ((this.GetFocusLevelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFocusLevelCompleted(this, new GetFocusLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFocusLevelAsync(int AudioSession) {
            this.GetFocusLevelAsync(AudioSession, null);
        }
        
        public void GetFocusLevelAsync(int AudioSession, object userState) {
            if ((this.onBeginGetFocusLevelDelegate == null)) {
                this.onBeginGetFocusLevelDelegate = new BeginOperationDelegate(this.OnBeginGetFocusLevel);
            }
            if ((this.onEndGetFocusLevelDelegate == null)) {
                this.onEndGetFocusLevelDelegate = new EndOperationDelegate(this.OnEndGetFocusLevel);
            }
            if ((this.onGetFocusLevelCompletedDelegate == null)) {
                this.onGetFocusLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFocusLevelCompleted);
            }
            base.InvokeAsync(this.onBeginGetFocusLevelDelegate, new object[] {
                        AudioSession}, this.onEndGetFocusLevelDelegate, this.onGetFocusLevelCompletedDelegate, userState);
        }
        
        public bool SetDecoderMode(int AudioSession, KSCSHP_CSMode mode) {
            return base.Channel.SetDecoderMode(AudioSession, mode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDecoderMode(int AudioSession, KSCSHP_CSMode mode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDecoderMode(AudioSession, mode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetDecoderMode(System.IAsyncResult result) {
            return base.Channel.EndSetDecoderMode(result);
        }
        
        private System.IAsyncResult OnBeginSetDecoderMode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            KSCSHP_CSMode mode = ((KSCSHP_CSMode)(inValues[1]));
            return this.BeginSetDecoderMode(AudioSession, mode, callback, asyncState);
        }
        
        private object[] OnEndSetDecoderMode(System.IAsyncResult result) {
            bool retVal = this.EndSetDecoderMode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetDecoderModeCompleted(object state) {
            if ((this.SetDecoderModeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetDecoderModeCompleted(this, new SetDecoderModeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetDecoderModeAsync(int AudioSession, KSCSHP_CSMode mode) {
            this.SetDecoderModeAsync(AudioSession, mode, null);
        }
        
        public void SetDecoderModeAsync(int AudioSession, KSCSHP_CSMode mode, object userState) {
            if ((this.onBeginSetDecoderModeDelegate == null)) {
                this.onBeginSetDecoderModeDelegate = new BeginOperationDelegate(this.OnBeginSetDecoderMode);
            }
            if ((this.onEndSetDecoderModeDelegate == null)) {
                this.onEndSetDecoderModeDelegate = new EndOperationDelegate(this.OnEndSetDecoderMode);
            }
            if ((this.onSetDecoderModeCompletedDelegate == null)) {
                this.onSetDecoderModeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDecoderModeCompleted);
            }
            base.InvokeAsync(this.onBeginSetDecoderModeDelegate, new object[] {
                        AudioSession,
                        mode}, this.onEndSetDecoderModeDelegate, this.onSetDecoderModeCompletedDelegate, userState);
        }
        
        public bool GetDecoderMode(out KSCSHP_CSMode mode, int AudioSession) {
            return base.Channel.GetDecoderMode(out mode, AudioSession);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDecoderMode(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDecoderMode(AudioSession, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetDecoderMode(out KSCSHP_CSMode mode, System.IAsyncResult result) {
            return base.Channel.EndGetDecoderMode(out mode, result);
        }
        
        private System.IAsyncResult OnBeginGetDecoderMode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetDecoderMode(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetDecoderMode(System.IAsyncResult result) {
            KSCSHP_CSMode mode = this.GetDefaultValueForInitialization<KSCSHP_CSMode>();
            bool retVal = this.EndGetDecoderMode(out mode, result);
            return new object[] {
                    mode,
                    retVal};
        }
        
        private void OnGetDecoderModeCompleted(object state) {
            if ((this.GetDecoderModeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDecoderModeCompleted(this, new GetDecoderModeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDecoderModeAsync(int AudioSession) {
            this.GetDecoderModeAsync(AudioSession, null);
        }
        
        public void GetDecoderModeAsync(int AudioSession, object userState) {
            if ((this.onBeginGetDecoderModeDelegate == null)) {
                this.onBeginGetDecoderModeDelegate = new BeginOperationDelegate(this.OnBeginGetDecoderMode);
            }
            if ((this.onEndGetDecoderModeDelegate == null)) {
                this.onEndGetDecoderModeDelegate = new EndOperationDelegate(this.OnEndGetDecoderMode);
            }
            if ((this.onGetDecoderModeCompletedDelegate == null)) {
                this.onGetDecoderModeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDecoderModeCompleted);
            }
            base.InvokeAsync(this.onBeginGetDecoderModeDelegate, new object[] {
                        AudioSession}, this.onEndGetDecoderModeDelegate, this.onGetDecoderModeCompletedDelegate, userState);
        }
        
        public bool SetTruBassLevel(int AudioSession, int lVal) {
            return base.Channel.SetTruBassLevel(AudioSession, lVal);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTruBassLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruBassLevel(AudioSession, lVal, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetTruBassLevel(System.IAsyncResult result) {
            return base.Channel.EndSetTruBassLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetTruBassLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int lVal = ((int)(inValues[1]));
            return this.BeginSetTruBassLevel(AudioSession, lVal, callback, asyncState);
        }
        
        private object[] OnEndSetTruBassLevel(System.IAsyncResult result) {
            bool retVal = this.EndSetTruBassLevel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetTruBassLevelCompleted(object state) {
            if ((this.SetTruBassLevelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetTruBassLevelCompleted(this, new SetTruBassLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetTruBassLevelAsync(int AudioSession, int lVal) {
            this.SetTruBassLevelAsync(AudioSession, lVal, null);
        }
        
        public void SetTruBassLevelAsync(int AudioSession, int lVal, object userState) {
            if ((this.onBeginSetTruBassLevelDelegate == null)) {
                this.onBeginSetTruBassLevelDelegate = new BeginOperationDelegate(this.OnBeginSetTruBassLevel);
            }
            if ((this.onEndSetTruBassLevelDelegate == null)) {
                this.onEndSetTruBassLevelDelegate = new EndOperationDelegate(this.OnEndSetTruBassLevel);
            }
            if ((this.onSetTruBassLevelCompletedDelegate == null)) {
                this.onSetTruBassLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruBassLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruBassLevelDelegate, new object[] {
                        AudioSession,
                        lVal}, this.onEndSetTruBassLevelDelegate, this.onSetTruBassLevelCompletedDelegate, userState);
        }
        
        public bool SetTruBassSpeakerSize(int AudioSession, KSTruBassSize speakerSize) {
            return base.Channel.SetTruBassSpeakerSize(AudioSession, speakerSize);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTruBassSpeakerSize(int AudioSession, KSTruBassSize speakerSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruBassSpeakerSize(AudioSession, speakerSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetTruBassSpeakerSize(System.IAsyncResult result) {
            return base.Channel.EndSetTruBassSpeakerSize(result);
        }
        
        private System.IAsyncResult OnBeginSetTruBassSpeakerSize(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            KSTruBassSize speakerSize = ((KSTruBassSize)(inValues[1]));
            return this.BeginSetTruBassSpeakerSize(AudioSession, speakerSize, callback, asyncState);
        }
        
        private object[] OnEndSetTruBassSpeakerSize(System.IAsyncResult result) {
            bool retVal = this.EndSetTruBassSpeakerSize(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetTruBassSpeakerSizeCompleted(object state) {
            if ((this.SetTruBassSpeakerSizeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetTruBassSpeakerSizeCompleted(this, new SetTruBassSpeakerSizeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetTruBassSpeakerSizeAsync(int AudioSession, KSTruBassSize speakerSize) {
            this.SetTruBassSpeakerSizeAsync(AudioSession, speakerSize, null);
        }
        
        public void SetTruBassSpeakerSizeAsync(int AudioSession, KSTruBassSize speakerSize, object userState) {
            if ((this.onBeginSetTruBassSpeakerSizeDelegate == null)) {
                this.onBeginSetTruBassSpeakerSizeDelegate = new BeginOperationDelegate(this.OnBeginSetTruBassSpeakerSize);
            }
            if ((this.onEndSetTruBassSpeakerSizeDelegate == null)) {
                this.onEndSetTruBassSpeakerSizeDelegate = new EndOperationDelegate(this.OnEndSetTruBassSpeakerSize);
            }
            if ((this.onSetTruBassSpeakerSizeCompletedDelegate == null)) {
                this.onSetTruBassSpeakerSizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruBassSpeakerSizeCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruBassSpeakerSizeDelegate, new object[] {
                        AudioSession,
                        speakerSize}, this.onEndSetTruBassSpeakerSizeDelegate, this.onSetTruBassSpeakerSizeCompletedDelegate, userState);
        }
    }
}
