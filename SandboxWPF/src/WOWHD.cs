/*
 * Drives the WOW HD operations for one session through its own WCF client, in the same way as
 * the speaker class: each setter attaches a self-removing completion handler, then starts the
 * asynchronous call with AudioSession and its value.
 */
using SandboxWPF.SRSWOWHDWCF;

namespace SandboxWPF {
    /// <summary>
    /// Wraps the WOW HD settings of one audio session. It follows the same attach-call-detach
    /// pattern as TruSurround, but with its own client. A TruSurround and a WOWHD on the same
    /// session therefore share no client and no subscriptions.
    /// </summary>
    internal class WOWHD {
        /// <summary>
        /// Owned by this instance from construction on, and shared by every setter below.
        /// </summary>
        WOWHDClient m_Client;

        /// <summary>
        /// Fixed by the constructor and sent as the first argument of every call.
        /// </summary>
        private int AudioSession {
            get;
            set;
        }

        public WOWHD(int audioSession) {
            AudioSession = audioSession;

            // Endpoint settings come from the application configuration, as for any generated WCF
            // client built without arguments.
            m_Client = new WOWHDClient();
        }

        // Mode
        public void SetMode(KSSRSSRS3DMode wowMode) {
            // Attaching before the call means the completion cannot be missed. The handler
            // detaches itself, so repeated calls do not pile up handlers once each call has
            // completed.
            m_Client.SetModeCompleted += m_Client_SetModeCompleted;
            m_Client.SetModeAsync(AudioSession, wowMode);
        }

        /// <summary>
        /// Unlike TruSurround's handlers, this one receives typed completion arguments, which in a
        /// generated client carry the operation's result. The result is not read; the handler only
        /// detaches itself.
        /// </summary>
        private void m_Client_SetModeCompleted(
            object sender,
            SetModeCompletedEventArgs e
         ) {
            m_Client.SetModeCompleted -= m_Client_SetModeCompleted;
        }

        // Space
        public void SetSpaceControl(int lVal) {
            // lVal is passed through with no range check here.
            m_Client.SetSpaceControlCompleted += m_Client_SetSpaceControlCompleted;
            m_Client.SetSpaceControlAsync(AudioSession, lVal);
        }

        private void m_Client_SetSpaceControlCompleted(
            object sender,
            SetSpaceControlCompletedEventArgs e
         ) {
            m_Client.SetSpaceControlCompleted -= m_Client_SetSpaceControlCompleted;
        }

        // Center
        public void SetCenterControl(int lVal) {
            // Same pattern, with the center value sent unchecked.
            m_Client.SetCenterControlCompleted += m_Client_SetCenterControlCompleted;
            m_Client.SetCenterControlAsync(AudioSession, lVal);
        }

        private void m_Client_SetCenterControlCompleted(
            object sender,
            SetCenterControlCompletedEventArgs e
         ) {
            m_Client.SetCenterControlCompleted -= m_Client_SetCenterControlCompleted;
        }

        // Focus
        public void SetFocusControl(int lVal) {
            // Same pattern, with the focus value sent unchecked.
            m_Client.SetFocusControlCompleted += m_Client_SetFocusControlCompleted;
            m_Client.SetFocusControlAsync(AudioSession, lVal);
        }

        private void m_Client_SetFocusControlCompleted(
            object sender,
            SetFocusControlCompletedEventArgs e
         ) {
            m_Client.SetFocusControlCompleted -= m_Client_SetFocusControlCompleted;
        }

        // Limiter
        public void SetLimiterControl(int lVal) {
            // Same pattern, with the limiter value sent unchecked.
            m_Client.SetLimiterControlCompleted += m_Client_SetLimiterControlCompleted;
            m_Client.SetLimiterControlAsync(AudioSession, lVal);
        }

        private void m_Client_SetLimiterControlCompleted(
            object sender,
            SetLimiterControlCompletedEventArgs e
         ) {
            m_Client.SetLimiterControlCompleted -= m_Client_SetLimiterControlCompleted;
        }

        // TruBass Speaker Size
        public void SetTruBassSpeakerSize(KSTruBassSize speakerSize) {
            // This client's TruBass operations carry no stage in their names, unlike TruSurround's
            // front-stage calls.
            m_Client.SetTruBassSpeakerSizeCompleted += m_Client_SetTruBassSpeakerSizeCompleted;
            m_Client.SetTruBassSpeakerSizeAsync(AudioSession, speakerSize);
        }

        private void m_Client_SetTruBassSpeakerSizeCompleted(
            object sender,
            SetTruBassSpeakerSizeCompletedEventArgs e
         ) {
            m_Client.SetTruBassSpeakerSizeCompleted -= m_Client_SetTruBassSpeakerSizeCompleted;
        }

        // TruBass Level
        public void SetTruBassLevel(int lVal) {
            // The level goes straight to the service with this session, unchecked.
            m_Client.SetTruBassLevelCompleted += m_Client_SetTruBassLevelCompleted;
            m_Client.SetTruBassLevelAsync(AudioSession, lVal);
        }

        private void m_Client_SetTruBassLevelCompleted(
            object sender,
            SetTruBassLevelCompletedEventArgs e
         ) {
            m_Client.SetTruBassLevelCompleted -= m_Client_SetTruBassLevelCompleted;
        }

        // Definition Level
        public void SetDefinitionLevel(int lVal) {
            // Last setter, following the same attach-then-call order as the others.
            m_Client.SetDefinitionLevelCompleted += m_Client_SetDefinitionLevelCompleted;
            m_Client.SetDefinitionLevelAsync(AudioSession, lVal);
        }

        private void m_Client_SetDefinitionLevelCompleted(
            object sender,
            SetDefinitionLevelCompletedEventArgs e
         ) {
            // Removing itself leaves the client with no handler for this operation once every call
            // has completed.
            m_Client.SetDefinitionLevelCompleted -= m_Client_SetDefinitionLevelCompleted;
        }
    }
}
