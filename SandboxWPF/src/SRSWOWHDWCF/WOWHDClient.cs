namespace SandboxWPF.SRSWOWHDWCF {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class WOWHDClient : System.ServiceModel.ClientBase<IWOWHD>, IWOWHD {
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginSetModeDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndSetModeDelegate;
        
        private System.Threading.SendOrPostCallback onSetModeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginSetSpaceControlDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndSetSpaceControlDelegate;
        
        private System.Threading.SendOrPostCallback onSetSpaceControlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginSetCenterControlDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndSetCenterControlDelegate;
        
        private System.Threading.SendOrPostCallback onSetCenterControlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginSetFocusControlDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndSetFocusControlDelegate;
        
        private System.Threading.SendOrPostCallback onSetFocusControlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginSetLimiterControlDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndSetLimiterControlDelegate;
        
        private System.Threading.SendOrPostCallback onSetLimiterControlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginSetTruBassSpeakerSizeDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndSetTruBassSpeakerSizeDelegate;
        
        private System.Threading.SendOrPostCallback onSetTruBassSpeakerSizeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginSetTruBassLevelDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndSetTruBassLevelDelegate;
        
        private System.Threading.SendOrPostCallback onSetTruBassLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginSetDefinitionLevelDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndSetDefinitionLevelDelegate;
        
        private System.Threading.SendOrPostCallback onSetDefinitionLevelCompletedDelegate;
        
        public WOWHDClient() {
        }
        
        public WOWHDClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WOWHDClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WOWHDClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WOWHDClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<SetModeCompletedEventArgs> SetModeCompleted;
        
        public event System.EventHandler<SetSpaceControlCompletedEventArgs> SetSpaceControlCompleted;
        
        public event System.EventHandler<SetCenterControlCompletedEventArgs> SetCenterControlCompleted;
        
        public event System.EventHandler<SetFocusControlCompletedEventArgs> SetFocusControlCompleted;
        
        public event System.EventHandler<SetLimiterControlCompletedEventArgs> SetLimiterControlCompleted;
        
        public event System.EventHandler<SetTruBassSpeakerSizeCompletedEventArgs> SetTruBassSpeakerSizeCompleted;
        
        public event System.EventHandler<SetTruBassLevelCompletedEventArgs> SetTruBassLevelCompleted;
        
        public event System.EventHandler<SetDefinitionLevelCompletedEventArgs> SetDefinitionLevelCompleted;
        
        public bool SetMode(int AudioSession, KSSRSSRS3DMode wowMode) {
            return base.Channel.SetMode(AudioSession, wowMode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetMode(int AudioSession, KSSRSSRS3DMode wowMode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetMode(AudioSession, wowMode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetMode(System.IAsyncResult result) {
            return base.Channel.EndSetMode(result);
        }
        
        private System.IAsyncResult OnBeginSetMode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            KSSRSSRS3DMode wowMode = ((KSSRSSRS3DMode)(inValues[1]));
            return this.BeginSetMode(AudioSession, wowMode, callback, asyncState);
        }
        
        private object[] OnEndSetMode(System.IAsyncResult result) {
            bool retVal = this.EndSetMode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetModeCompleted(object state) {
            if ((this.SetModeCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.SetModeCompleted(this, new SetModeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetModeAsync(int AudioSession, KSSRSSRS3DMode wowMode) {
            this.SetModeAsync(AudioSession, wowMode, null);
        }
        
        public void SetModeAsync(int AudioSession, KSSRSSRS3DMode wowMode, object userState) {
            if ((this.onBeginSetModeDelegate == null)) {
                this.onBeginSetModeDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginSetMode);
            }
            if ((this.onEndSetModeDelegate == null)) {
                this.onEndSetModeDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndSetMode);
            }
            if ((this.onSetModeCompletedDelegate == null)) {
                this.onSetModeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetModeCompleted);
            }
            base.InvokeAsync(this.onBeginSetModeDelegate, new object[] {
                        AudioSession,
                        wowMode}, this.onEndSetModeDelegate, this.onSetModeCompletedDelegate, userState);
        }
        
        public bool SetSpaceControl(int AudioSession, int spaceLevel) {
            return base.Channel.SetSpaceControl(AudioSession, spaceLevel);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetSpaceControl(int AudioSession, int spaceLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSpaceControl(AudioSession, spaceLevel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetSpaceControl(System.IAsyncResult result) {
            return base.Channel.EndSetSpaceControl(result);
        }
        
        private System.IAsyncResult OnBeginSetSpaceControl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int spaceLevel = ((int)(inValues[1]));
            return this.BeginSetSpaceControl(AudioSession, spaceLevel, callback, asyncState);
        }
        
        private object[] OnEndSetSpaceControl(System.IAsyncResult result) {
            bool retVal = this.EndSetSpaceControl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetSpaceControlCompleted(object state) {
            if ((this.SetSpaceControlCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.SetSpaceControlCompleted(this, new SetSpaceControlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetSpaceControlAsync(int AudioSession, int spaceLevel) {
            this.SetSpaceControlAsync(AudioSession, spaceLevel, null);
        }
        
        public void SetSpaceControlAsync(int AudioSession, int spaceLevel, object userState) {
            if ((this.onBeginSetSpaceControlDelegate == null)) {
                this.onBeginSetSpaceControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginSetSpaceControl);
            }
            if ((this.onEndSetSpaceControlDelegate == null)) {
                this.onEndSetSpaceControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndSetSpaceControl);
            }
            if ((this.onSetSpaceControlCompletedDelegate == null)) {
                this.onSetSpaceControlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetSpaceControlCompleted);
            }
            base.InvokeAsync(this.onBeginSetSpaceControlDelegate, new object[] {
                        AudioSession,
                        spaceLevel}, this.onEndSetSpaceControlDelegate, this.onSetSpaceControlCompletedDelegate, userState);
        }
        
        public bool SetCenterControl(int AudioSession, int centerLevel) {
            return base.Channel.SetCenterControl(AudioSession, centerLevel);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetCenterControl(int AudioSession, int centerLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetCenterControl(AudioSession, centerLevel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetCenterControl(System.IAsyncResult result) {
            return base.Channel.EndSetCenterControl(result);
        }
        
        private System.IAsyncResult OnBeginSetCenterControl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int centerLevel = ((int)(inValues[1]));
            return this.BeginSetCenterControl(AudioSession, centerLevel, callback, asyncState);
        }
        
        private object[] OnEndSetCenterControl(System.IAsyncResult result) {
            bool retVal = this.EndSetCenterControl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetCenterControlCompleted(object state) {
            if ((this.SetCenterControlCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.SetCenterControlCompleted(this, new SetCenterControlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetCenterControlAsync(int AudioSession, int centerLevel) {
            this.SetCenterControlAsync(AudioSession, centerLevel, null);
        }
        
        public void SetCenterControlAsync(int AudioSession, int centerLevel, object userState) {
            if ((this.onBeginSetCenterControlDelegate == null)) {
                this.onBeginSetCenterControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginSetCenterControl);
            }
            if ((this.onEndSetCenterControlDelegate == null)) {
                this.onEndSetCenterControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndSetCenterControl);
            }
            if ((this.onSetCenterControlCompletedDelegate == null)) {
                this.onSetCenterControlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetCenterControlCompleted);
            }
            base.InvokeAsync(this.onBeginSetCenterControlDelegate, new object[] {
                        AudioSession,
                        centerLevel}, this.onEndSetCenterControlDelegate, this.onSetCenterControlCompletedDelegate, userState);
        }
        
        public bool SetFocusControl(int AudioSession, int focusLevel) {
            return base.Channel.SetFocusControl(AudioSession, focusLevel);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetFocusControl(int AudioSession, int focusLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFocusControl(AudioSession, focusLevel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetFocusControl(System.IAsyncResult result) {
            return base.Channel.EndSetFocusControl(result);
        }
        
        private System.IAsyncResult OnBeginSetFocusControl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int focusLevel = ((int)(inValues[1]));
            return this.BeginSetFocusControl(AudioSession, focusLevel, callback, asyncState);
        }
        
        private object[] OnEndSetFocusControl(System.IAsyncResult result) {
            bool retVal = this.EndSetFocusControl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetFocusControlCompleted(object state) {
            if ((this.SetFocusControlCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.SetFocusControlCompleted(this, new SetFocusControlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFocusControlAsync(int AudioSession, int focusLevel) {
            this.SetFocusControlAsync(AudioSession, focusLevel, null);
        }
        
        public void SetFocusControlAsync(int AudioSession, int focusLevel, object userState) {
            if ((this.onBeginSetFocusControlDelegate == null)) {
                this.onBeginSetFocusControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginSetFocusControl);
            }
            if ((this.onEndSetFocusControlDelegate == null)) {
                this.onEndSetFocusControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndSetFocusControl);
            }
            if ((this.onSetFocusControlCompletedDelegate == null)) {
                this.onSetFocusControlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFocusControlCompleted);
            }
            base.InvokeAsync(this.onBeginSetFocusControlDelegate, new object[] {
                        AudioSession,
                        focusLevel}, this.onEndSetFocusControlDelegate, this.onSetFocusControlCompletedDelegate, userState);
        }
        
        public bool SetLimiterControl(int AudioSession, int limiterLevel) {
            return base.Channel.SetLimiterControl(AudioSession, limiterLevel);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetLimiterControl(int AudioSession, int limiterLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLimiterControl(AudioSession, limiterLevel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetLimiterControl(System.IAsyncResult result) {
            return base.Channel.EndSetLimiterControl(result);
        }
        
        private System.IAsyncResult OnBeginSetLimiterControl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int limiterLevel = ((int)(inValues[1]));
            return this.BeginSetLimiterControl(AudioSession, limiterLevel, callback, asyncState);
        }
        
        private object[] OnEndSetLimiterControl(System.IAsyncResult result) {
            bool retVal = this.EndSetLimiterControl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetLimiterControlCompleted(object state) {
            if ((this.SetLimiterControlCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.SetLimiterControlCompleted(this, new SetLimiterControlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetLimiterControlAsync(int AudioSession, int limiterLevel) {
            this.SetLimiterControlAsync(AudioSession, limiterLevel, null);
        }
        
        public void SetLimiterControlAsync(int AudioSession, int limiterLevel, object userState) {
            if ((this.onBeginSetLimiterControlDelegate == null)) {
                this.onBeginSetLimiterControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginSetLimiterControl);
            }
            if ((this.onEndSetLimiterControlDelegate == null)) {
                this.onEndSetLimiterControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndSetLimiterControl);
            }
            if ((this.onSetLimiterControlCompletedDelegate == null)) {
                this.onSetLimiterControlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetLimiterControlCompleted);
            }
            base.InvokeAsync(this.onBeginSetLimiterControlDelegate, new object[] {
                        AudioSession,
                        limiterLevel}, this.onEndSetLimiterControlDelegate, this.onSetLimiterControlCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.SetTruBassSpeakerSizeCompleted(this, new SetTruBassSpeakerSizeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetTruBassSpeakerSizeAsync(int AudioSession, KSTruBassSize speakerSize) {
            this.SetTruBassSpeakerSizeAsync(AudioSession, speakerSize, null);
        }
        
        public void SetTruBassSpeakerSizeAsync(int AudioSession, KSTruBassSize speakerSize, object userState) {
            if ((this.onBeginSetTruBassSpeakerSizeDelegate == null)) {
                this.onBeginSetTruBassSpeakerSizeDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginSetTruBassSpeakerSize);
            }
            if ((this.onEndSetTruBassSpeakerSizeDelegate == null)) {
                this.onEndSetTruBassSpeakerSizeDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndSetTruBassSpeakerSize);
            }
            if ((this.onSetTruBassSpeakerSizeCompletedDelegate == null)) {
                this.onSetTruBassSpeakerSizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruBassSpeakerSizeCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruBassSpeakerSizeDelegate, new object[] {
                        AudioSession,
                        speakerSize}, this.onEndSetTruBassSpeakerSizeDelegate, this.onSetTruBassSpeakerSizeCompletedDelegate, userState);
        }
        
        public bool SetTruBassLevel(int AudioSession, int inputLevel) {
            return base.Channel.SetTruBassLevel(AudioSession, inputLevel);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTruBassLevel(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruBassLevel(AudioSession, inputLevel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetTruBassLevel(System.IAsyncResult result) {
            return base.Channel.EndSetTruBassLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetTruBassLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int inputLevel = ((int)(inValues[1]));
            return this.BeginSetTruBassLevel(AudioSession, inputLevel, callback, asyncState);
        }
        
        private object[] OnEndSetTruBassLevel(System.IAsyncResult result) {
            bool retVal = this.EndSetTruBassLevel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetTruBassLevelCompleted(object state) {
            if ((this.SetTruBassLevelCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.SetTruBassLevelCompleted(this, new SetTruBassLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetTruBassLevelAsync(int AudioSession, int inputLevel) {
            this.SetTruBassLevelAsync(AudioSession, inputLevel, null);
        }
        
        public void SetTruBassLevelAsync(int AudioSession, int inputLevel, object userState) {
            if ((this.onBeginSetTruBassLevelDelegate == null)) {
                this.onBeginSetTruBassLevelDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginSetTruBassLevel);
            }
            if ((this.onEndSetTruBassLevelDelegate == null)) {
                this.onEndSetTruBassLevelDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndSetTruBassLevel);
            }
            if ((this.onSetTruBassLevelCompletedDelegate == null)) {
                this.onSetTruBassLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruBassLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruBassLevelDelegate, new object[] {
                        AudioSession,
                        inputLevel}, this.onEndSetTruBassLevelDelegate, this.onSetTruBassLevelCompletedDelegate, userState);
        }
        
        public bool SetDefinitionLevel(int AudioSession, int inputLevel) {
            return base.Channel.SetDefinitionLevel(AudioSession, inputLevel);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDefinitionLevel(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDefinitionLevel(AudioSession, inputLevel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetDefinitionLevel(System.IAsyncResult result) {
            return base.Channel.EndSetDefinitionLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetDefinitionLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int inputLevel = ((int)(inValues[1]));
            return this.BeginSetDefinitionLevel(AudioSession, inputLevel, callback, asyncState);
        }
        
        private object[] OnEndSetDefinitionLevel(System.IAsyncResult result) {
            bool retVal = this.EndSetDefinitionLevel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetDefinitionLevelCompleted(object state) {
            if ((this.SetDefinitionLevelCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDefinitionLevelCompleted(this, new SetDefinitionLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetDefinitionLevelAsync(int AudioSession, int inputLevel) {
            this.SetDefinitionLevelAsync(AudioSession, inputLevel, null);
        }
        
        public void SetDefinitionLevelAsync(int AudioSession, int inputLevel, object userState) {
            if ((this.onBeginSetDefinitionLevelDelegate == null)) {
                this.onBeginSetDefinitionLevelDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginSetDefinitionLevel);
            }
            if ((this.onEndSetDefinitionLevelDelegate == null)) {
                this.onEndSetDefinitionLevelDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndSetDefinitionLevel);
            }
            if ((this.onSetDefinitionLevelCompletedDelegate == null)) {
                this.onSetDefinitionLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDefinitionLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetDefinitionLevelDelegate, new object[] {
                        AudioSession,
                        inputLevel}, this.onEndSetDefinitionLevelDelegate, this.onSetDefinitionLevelCompletedDelegate, userState);
        }
    }
}
