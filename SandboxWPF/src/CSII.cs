/*
 * Wraps one WCF client so that each speaker setting becomes a single asynchronous service call
 * tagged with the session number given at construction. Every public setter works the same way. It
 * first attaches a private completion handler to the client's matching Completed event, then
 * starts the operation with AudioSession and the caller's value. When the call ends, that handler
 * runs, reads nothing from the event arguments and detaches itself. The only state shared across
 * calls is the one client instance and the fixed session number, so all setters on an object
 * address the same session.
 */
using SandboxWPF.SRSCSIIWCF;

namespace SandboxWPF {
    internal class CSII {
        /// <summary>
        /// One client serves every setter in this class; it is created in the constructor and never
        /// replaced, so every Completed subscription below lives on this one object.
        /// </summary>
        CSIIClient m_Client;

        /// <summary>
        /// Set once in the constructor and passed first to every service call, so with a value of
        /// 3, SetInputGain(6) sends session 3 and gain 6.
        /// </summary>
        private int AudioSession {
            get;
            set;
        }

        public CSII(int audioSession) {
            AudioSession = audioSession;

            // The client must exist before any setter runs, because each setter dereferences
            // m_Client at once; unlike the headphone class, construction here sends no request.
            m_Client = new CSIIClient();
        }

        // Decoder Enable
        public void SetDecoderEnable(bool bEnable) {
            // The handler is attached before the call starts so it is already in place when the
            // completion is raised; the Async call returns without waiting for the service.
            m_Client.SetDecoderEnableCompleted += m_Client_SetDecoderEnableCompleted;
            m_Client.SetDecoderEnableAsync(AudioSession, bEnable);
        }

        /// <summary>
        /// Runs when the service call ends, whether it succeeded or not; it reads nothing from e
        /// and only removes itself, so repeated setter calls do not pile up subscriptions.
        /// </summary>
        private void m_Client_SetDecoderEnableCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetDecoderEnableCompleted -= m_Client_SetDecoderEnableCompleted;
        }

        // Decoder Bypass
        public void SetDecoderBypass(bool bEnable) {
            // Same attach-then-start order as the decoder enable setter; the bool goes to the
            // service unchanged, alongside the session number.
            m_Client.SetDecoderBypassCompleted += m_Client_SetDecoderBypassCompleted;
            m_Client.SetDecoderBypassAsync(AudioSession, bEnable);
        }

        private void m_Client_SetDecoderBypassCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetDecoderBypassCompleted -= m_Client_SetDecoderBypassCompleted;
        }

        // Dialog Clarity Enable
        public void SetDialogClarityEnable(bool bEnable) {
            m_Client.SetDialogClarityEnableCompleted += m_Client_SetDialogClarityEnableCompleted;
            m_Client.SetDialogClarityEnableAsync(AudioSession, bEnable);
        }

        private void m_Client_SetDialogClarityEnableCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetDialogClarityEnableCompleted -= m_Client_SetDialogClarityEnableCompleted;
        }

        // TruBass Level
        public void SetTruBassLevel(int lVal) {
            // The level is passed through as given; no range check or clamping happens on this
            // side, so whatever int the caller supplies reaches the service.
            m_Client.SetTruBassLevelCompleted += m_Client_SetTruBassLevelCompleted;
            m_Client.SetTruBassLevelAsync(AudioSession, lVal);
        }

        private void m_Client_SetTruBassLevelCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetTruBassLevelCompleted -= m_Client_SetTruBassLevelCompleted;
        }

        // TruBass Speaker Size
        public void SetTruBassSpeakerSize(KSTruBassSize speakerSize) {
            // The speaker size is forwarded unchanged as the KSTruBassSize type that this client's
            // namespace declares.
            m_Client.SetTruBassSpeakerSizeCompleted += m_Client_SetTruBassSpeakerSizeCompleted;
            m_Client.SetTruBassSpeakerSizeAsync(AudioSession, speakerSize);
        }

        private void m_Client_SetTruBassSpeakerSizeCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetTruBassSpeakerSizeCompleted -= m_Client_SetTruBassSpeakerSizeCompleted;
        }

        // Dialog Clarity Level
        public void SetDialogClarityLevel(int lVal) {
            m_Client.SetDialogClarityLevelCompleted += m_Client_SetDialogClarityLevelCompleted;
            m_Client.SetDialogClarityLevelAsync(AudioSession, lVal);
        }

        private void m_Client_SetDialogClarityLevelCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetDialogClarityLevelCompleted -= m_Client_SetDialogClarityLevelCompleted;
        }

        // TruBass Enable
        public void SetTruBassEnable(bool bEnable) {
            // If this is called twice before the first call completes, the handler is attached
            // twice; the first completion then runs both copies, each removing one, and none is
            // left attached for the second completion.
            m_Client.SetTruBassEnableCompleted += m_Client_SetTruBassEnableCompleted;
            m_Client.SetTruBassEnableAsync(AudioSession, bEnable);
        }

        private void m_Client_SetTruBassEnableCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetTruBassEnableCompleted -= m_Client_SetTruBassEnableCompleted;
        }

        // RearTruBass Enable
        public void SetRearTruBassEnable(bool bEnable) {
            m_Client.SetRearTruBassEnableCompleted += m_Client_SetRearTruBassEnableCompleted;
            m_Client.SetRearTruBassEnableAsync(AudioSession, bEnable);
        }

        private void m_Client_SetRearTruBassEnableCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetRearTruBassEnableCompleted -= m_Client_SetRearTruBassEnableCompleted;
        }

        // RearTruBass Level
        public void SetRearTruBassLevel(int lVal) {
            // The rear bass level travels as its own operation on the same session, separate from
            // SetTruBassLevel.
            m_Client.SetRearTruBassLevelCompleted += m_Client_SetRearTruBassLevelCompleted;
            m_Client.SetRearTruBassLevelAsync(AudioSession, lVal);
        }

        private void m_Client_SetRearTruBassLevelCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetRearTruBassLevelCompleted -= m_Client_SetRearTruBassLevelCompleted;
        }

        // Input Gain
        public void SetInputGain(int lVal) {
            // Input gain is sent as a raw int; this class applies no unit conversion or limits
            // before the call.
            m_Client.SetInputGainCompleted += m_Client_SetInputGainCompleted;
            m_Client.SetInputGainAsync(AudioSession, lVal);
        }

        private void m_Client_SetInputGainCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetInputGainCompleted -= m_Client_SetInputGainCompleted;
        }

        // Output Gain
        public void SetOutputGain(int lVal) {
            // Nothing here orders this request against an input gain request, since neither setter
            // waits for its call to finish.
            m_Client.SetOutputGainCompleted += m_Client_SetOutputGainCompleted;
            m_Client.SetOutputGainAsync(AudioSession, lVal);
        }

        private void m_Client_SetOutputGainCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetOutputGainCompleted -= m_Client_SetOutputGainCompleted;
        }

        // Focus Front Enable
        public void SetFocusFrontEnable(bool bEnable) {
            // Enable and level travel as separate operations, and this class keeps no record of
            // either, so callers that need both must call both setters.
            m_Client.SetFocusFrontEnableCompleted += m_Client_SetFocusFrontEnableCompleted;
            m_Client.SetFocusFrontEnableAsync(AudioSession, bEnable);
        }

        private void m_Client_SetFocusFrontEnableCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetFocusFrontEnableCompleted -= m_Client_SetFocusFrontEnableCompleted;
        }

        // Focus Front Level
        public void SetFocusFrontLevel(int lVal) {
            m_Client.SetFocusFrontLevelCompleted += m_Client_SetFocusFrontLevelCompleted;
            m_Client.SetFocusFrontLevelAsync(AudioSession, lVal);
        }

        private void m_Client_SetFocusFrontLevelCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetFocusFrontLevelCompleted -= m_Client_SetFocusFrontLevelCompleted;
        }

        // Focus Rear Enable
        public void SetFocusRearEnable(bool bEnable) {
            m_Client.SetFocusRearEnableCompleted += m_Client_SetFocusRearEnableCompleted;
            m_Client.SetFocusRearEnableAsync(AudioSession, bEnable);
        }

        private void m_Client_SetFocusRearEnableCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetFocusRearEnableCompleted -= m_Client_SetFocusRearEnableCompleted;
        }

        // Focus Rear Level
        public void SetFocusRearLevel(int lVal) {
            m_Client.SetFocusRearLevelCompleted += m_Client_SetFocusRearLevelCompleted;
            m_Client.SetFocusRearLevelAsync(AudioSession, lVal);
        }

        private void m_Client_SetFocusRearLevelCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetFocusRearLevelCompleted -= m_Client_SetFocusRearLevelCompleted;
        }

        // Fantom Center Enable
        public void SetFantomCenterEnable(bool bEnable) {
            // Each enable switch forwards exactly the bool it receives; no current state is
            // cached, so calling twice with the same value sends two identical requests.
            m_Client.SetFantomCenterEnableCompleted += m_Client_SetFantomCenterEnableCompleted;
            m_Client.SetFantomCenterEnableAsync(AudioSession, bEnable);
        }

        private void m_Client_SetFantomCenterEnableCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetFantomCenterEnableCompleted -= m_Client_SetFantomCenterEnableCompleted;
        }

        // Rear Center Enable
        public void SetRearCenterEnable(bool bEnable) {
            m_Client.SetRearCenterEnableCompleted += m_Client_SetRearCenterEnableCompleted;
            m_Client.SetRearCenterEnableAsync(AudioSession, bEnable);
        }

        private void m_Client_SetRearCenterEnableCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetRearCenterEnableCompleted -= m_Client_SetRearCenterEnableCompleted;
        }

        // Full Bandwidth Center Enable
        public void SetFullBandwidthCenterEnable(bool bEnable) {
            // The subscription wraps onto a second line only because of its length; the order is
            // the same as elsewhere: attach the handler, then start the call.
            m_Client.SetFullBandwidthCenterEnableCompleted +=
               m_Client_SetFullBandwidthCenterEnableCompleted;
            m_Client.SetFullBandwidthCenterEnableAsync(AudioSession, bEnable);
        }

        private void m_Client_SetFullBandwidthCenterEnableCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            // This mirrors the attach in SetFullBandwidthCenterEnable; in C#, removing a handler
            // that is not attached simply does nothing.
            m_Client.SetFullBandwidthCenterEnableCompleted -=
               m_Client_SetFullBandwidthCenterEnableCompleted;
        }

        // Full Bandwidth Rear Center Enable
        public void SetFullBandwidthRearCenterEnable(bool bEnable) {
            // Like the other setters, this returns immediately and reports no outcome to its
            // caller.
            m_Client.SetFullBandwidthRearCenterEnableCompleted +=
               m_Client_SetFullBandwidthRearCenterEnableCompleted;
            m_Client.SetFullBandwidthRearCenterEnableAsync(AudioSession, bEnable);
        }

        private void m_Client_SetFullBandwidthRearCenterEnableCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetFullBandwidthRearCenterEnableCompleted -=
               m_Client_SetFullBandwidthRearCenterEnableCompleted;
        }
    }
}
