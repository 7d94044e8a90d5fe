/*
 * Drives the headphone operations for one session through its own WCF client, using the same
 * pattern as the speaker class. Each setter attaches a self-removing completion handler, then
 * starts the asynchronous call with AudioSession and its value. Unlike the speaker class,
 * construction itself sends a request, so every new object has already asked for a decoder mode
 * before any caller setting goes out.
 */
using SandboxWPF.ALVOLIN;

namespace SandboxWPF {
    internal class CSIIHP {
        /// <summary>
        /// One client per object, shared by every setter and by the mode request the constructor
        /// sends.
        /// </summary>
        CSIIHPClient m_Client;

        private int AudioSession {
            get;
            set;
        }

        public CSIIHP(int audioSession) {
            AudioSession = audioSession;

            m_Client = new CSIIHPClient();

            // This call must stay after both assignments: SetDecoderMode reads AudioSession and
            // dereferences m_Client, so moving it earlier would send session 0 or throw a
            // NullReferenceException.
            SetDecoderMode(KSCSHP_CSMode.kKS_CSHP_CS_Cinema);
        }

        // CS Headphone Enable
        public void SetCSHeadphoneEnable(bool bEnable) {
            // This request is independent of the constructor's mode request, and nothing here
            // makes a later setter wait for that earlier call.
            m_Client.SetCSHeadphoneEnableCompleted += m_Client_SetCSHeadphoneEnableCompleted;
            m_Client.SetCSHeadphoneEnableAsync(AudioSession, bEnable);
        }

        /// <summary>
        /// Handlers in this class take the operation-specific event-argument types that the client
        /// declares instead of AsyncCompletedEventArgs, but they read nothing from them; each one
        /// only detaches itself.
        /// </summary>
        private void m_Client_SetCSHeadphoneEnableCompleted(
            object sender,
            SetCSHeadphoneEnableCompletedEventArgs e
         ) {
            m_Client.SetCSHeadphoneEnableCompleted -= m_Client_SetCSHeadphoneEnableCompleted;
        }

        // Input Gain
        public void SetInputGain(int lVal) {
            m_Client.SetInputGainCompleted += m_Client_SetInputGainCompleted;
            m_Client.SetInputGainAsync(AudioSession, lVal);
        }

        private void m_Client_SetInputGainCompleted(
            object sender,
            SetInputGainCompletedEventArgs e
         ) {
            m_Client.SetInputGainCompleted -= m_Client_SetInputGainCompleted;
        }

        // Output Gain
        public void SetOutputGain(int lVal) {
            m_Client.SetOutputGainCompleted += m_Client_SetOutputGainCompleted;
            m_Client.SetOutputGainAsync(AudioSession, lVal);
        }

        private void m_Client_SetOutputGainCompleted(
            object sender,
            SetOutputGainCompletedEventArgs e
         ) {
            m_Client.SetOutputGainCompleted -= m_Client_SetOutputGainCompleted;
        }

        // Bypass Gain
        public void SetBypassGain(int lVal) {
            // Bypass gain is a value separate from input and output gain and is forwarded
            // unchanged as an int.
            m_Client.SetBypassGainCompleted += m_Client_SetBypassGainCompleted;
            m_Client.SetBypassGainAsync(AudioSession, lVal);
        }

        private void m_Client_SetBypassGainCompleted(
            object sender,
            SetBypassGainCompletedEventArgs e
         ) {
            m_Client.SetBypassGainCompleted -= m_Client_SetBypassGainCompleted;
        }

        // TruBass Enable
        public void SetTruBassEnable(bool bEnable) {
            m_Client.SetTruBassEnableCompleted += m_Client_SetTruBassEnableCompleted;
            m_Client.SetTruBassEnableAsync(AudioSession, bEnable);
        }

        private void m_Client_SetTruBassEnableCompleted(
            object sender,
            SetTruBassEnableCompletedEventArgs e
         ) {
            m_Client.SetTruBassEnableCompleted -= m_Client_SetTruBassEnableCompleted;
        }

        // TruBass Level
        public void SetTruBassLevel(int lVal) {
            m_Client.SetTruBassLevelCompleted += m_Client_SetTruBassLevelCompleted;
            m_Client.SetTruBassLevelAsync(AudioSession, lVal);
        }

        private void m_Client_SetTruBassLevelCompleted(
            object sender,
            SetTruBassLevelCompletedEventArgs e
         ) {
            m_Client.SetTruBassLevelCompleted -= m_Client_SetTruBassLevelCompleted;
        }

        // TruBass Speaker Size
        public void SetTruBassSpeakerSize(KSTruBassSize speakerSize) {
            // The KSTruBassSize named here resolves through this file's using directive to the
            // headphone client's namespace.
            m_Client.SetTruBassSpeakerSizeCompleted += m_Client_SetTruBassSpeakerSizeCompleted;
            m_Client.SetTruBassSpeakerSizeAsync(AudioSession, speakerSize);
        }

        private void m_Client_SetTruBassSpeakerSizeCompleted(
            object sender,
            SetTruBassSpeakerSizeCompletedEventArgs e
         ) {
            m_Client.SetTruBassSpeakerSizeCompleted -= m_Client_SetTruBassSpeakerSizeCompleted;
        }

        // Definition Enable
        public void SetDefinitionEnable(bool bEnable) {
            m_Client.SetDefinitionEnableCompleted += m_Client_SetDefinitionEnableCompleted;
            m_Client.SetDefinitionEnableAsync(AudioSession, bEnable);
        }

        private void m_Client_SetDefinitionEnableCompleted(
            object sender,
            SetDefinitionEnableCompletedEventArgs e
         ) {
            m_Client.SetDefinitionEnableCompleted -= m_Client_SetDefinitionEnableCompleted;
        }

        // Definition Level
        public void SetDefinitionLevel(int lVal) {
            // Level values are forwarded as given; this class does no clamping.
            m_Client.SetDefinitionLevelCompleted += m_Client_SetDefinitionLevelCompleted;
            m_Client.SetDefinitionLevelAsync(AudioSession, lVal);
        }

        private void m_Client_SetDefinitionLevelCompleted(
            object sender,
            SetDefinitionLevelCompletedEventArgs e
         ) {
            m_Client.SetDefinitionLevelCompleted -= m_Client_SetDefinitionLevelCompleted;
        }

        // Focus Enable
        public void SetFocusEnable(bool bEnable) {
            m_Client.SetFocusEnableCompleted += m_Client_SetFocusEnableCompleted;
            m_Client.SetFocusEnableAsync(AudioSession, bEnable);
        }

        private void m_Client_SetFocusEnableCompleted(
            object sender,
            SetFocusEnableCompletedEventArgs e
         ) {
            m_Client.SetFocusEnableCompleted -= m_Client_SetFocusEnableCompleted;
        }

        // Focus Level
        public void SetFocusLevel(int lVal) {
            m_Client.SetFocusLevelCompleted += m_Client_SetFocusLevelCompleted;
            m_Client.SetFocusLevelAsync(AudioSession, lVal);
        }

        private void m_Client_SetFocusLevelCompleted(
            object sender,
            SetFocusLevelCompletedEventArgs e
         ) {
            m_Client.SetFocusLevelCompleted -= m_Client_SetFocusLevelCompleted;
        }

        // Decoder Mode
        public void SetDecoderMode(KSCSHP_CSMode mode) {
            // Called once by the constructor and open to callers afterwards; a caller's mode
            // request may go out while the constructor's is still pending, and this class does not
            // order their completion.
            m_Client.SetDecoderModeCompleted += m_Client_SetDecoderModeCompleted;
            m_Client.SetDecoderModeAsync(AudioSession, mode);
        }

        private void m_Client_SetDecoderModeCompleted(
            object sender,
            SetDecoderModeCompletedEventArgs e
         ) {
            // If the constructor's request is still pending when a caller sets the mode, two
            // copies of this handler are attached, and the first completion runs and removes both.
            m_Client.SetDecoderModeCompleted -= m_Client_SetDecoderModeCompleted;
        }
    }
}
