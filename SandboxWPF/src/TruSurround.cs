/*
 * Drives the TruSurround HD operations for one session through its own WCF client, in the same way
 * as the speaker class. TruBass goes to the front (stereo) stage.
 */
using SandboxWPF.BeldaTro;

namespace SandboxWPF {
    /// <summary>
    /// Wraps the TruSurround HD settings of one audio session. Each setter returns as soon as its
    /// asynchronous call starts, and nothing reports back to the caller whether the service applied
    /// the value.
    /// </summary>
    internal class TruSurround {
        /// <summary>
        /// Created once in the constructor and owned by this instance. Every setter below uses it,
        /// so the completion handlers for all operations attach to this one client.
        /// </summary>
        TruSurroundServiceClient m_Client;

        /// <summary>
        /// Set only by the constructor and passed unchanged as the first argument of every service
        /// call, so one instance always targets the same session.
        /// </summary>
        private int AudioSession {
            get;
            set;
        }

        public TruSurround(int audioSession) {
            AudioSession = audioSession;

            // The parameterless constructor of a generated WCF client takes its endpoint from the
            // application configuration.
            m_Client = new TruSurroundServiceClient();
        }

        // Input Mode
        public void SetInputMode(KSTruSurroundHD_InputMode inputMode) {
            // The handler is attached before the call starts, so it is in place whichever thread
            // raises the completion. It removes itself, so one finished call leaves no
            // subscription behind. If two calls overlap, the handler is attached twice and the
            // first completion runs and removes both copies.
            m_Client.SetInputModeCompleted += m_Client_SetInputModeCompleted;
            m_Client.SetInputModeAsync(AudioSession, inputMode);
        }

        /// <summary>
        /// Only detaches itself: nothing in the completion arguments, such as Error or Cancelled,
        /// is read.
        /// </summary>
        private void m_Client_SetInputModeCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetInputModeCompleted -= m_Client_SetInputModeCompleted;
        }

        // Output Mode
        public void SetOutputMode(KSTruSurroundHD_OutputMode outputMode) {
            // Same attach-then-call pattern as SetInputMode, with the mode enum sent as given.
            m_Client.SetOutputModeCompleted += m_Client_SetOutputModeCompleted;
            m_Client.SetOutputModeAsync(AudioSession, outputMode);
        }

        private void m_Client_SetOutputModeCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetOutputModeCompleted -= m_Client_SetOutputModeCompleted;
        }

        // Definition Front Level
        public void SetDefinitionFrontLevel(int lVal) {
            // lVal goes straight to the service with no range check here, so any bounds are
            // enforced remotely, if at all.
            m_Client.SetDefinitionFrontLevelCompleted += m_Client_SetDefinitionFrontLevelCompleted;
            m_Client.SetDefinitionFrontLevelAsync(AudioSession, lVal);
        }

        private void m_Client_SetDefinitionFrontLevelCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetDefinitionFrontLevelCompleted -= m_Client_SetDefinitionFrontLevelCompleted;
        }

        // Dialog Clarity Level
        public void SetDialogClarityLevel(int lVal) {
            // Same pattern, with lVal passed through unchecked.
            m_Client.SetDialogClarityLevelCompleted += m_Client_SetDialogClarityLevelCompleted;
            m_Client.SetDialogClarityLevelAsync(AudioSession, lVal);
        }

        private void m_Client_SetDialogClarityLevelCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetDialogClarityLevelCompleted -= m_Client_SetDialogClarityLevelCompleted;
        }

        // TruBass Level
        public void SetTruBassLevel(int lVal) {
            // The public name omits the stage, but the call goes to the front-level operation,
            // with lVal unchecked.
            m_Client.SetTruBassFrontLevelCompleted += m_Client_SetTruBassFrontLevelCompleted;
            m_Client.SetTruBassFrontLevelAsync(AudioSession, lVal);
        }

        private void m_Client_SetTruBassFrontLevelCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetTruBassFrontLevelCompleted -= m_Client_SetTruBassFrontLevelCompleted;
        }

        // TruBass Speaker Size
        public void SetTruBassSpeakerSize(KSTruBassSize speakerSize) {
            // Like the level setter, the size goes to the front-stage operation.
            m_Client.SetTruBassFrontSpeakerSizeCompleted += m_Client_SetTruBassFrontSpeakerSizeCompleted;
            m_Client.SetTruBassFrontSpeakerSizeAsync(AudioSession, speakerSize);
        }

        private void m_Client_SetTruBassFrontSpeakerSizeCompleted(
            object sender,
            System.ComponentModel.AsyncCompletedEventArgs e
         ) {
            m_Client.SetTruBassFrontSpeakerSizeCompleted -= m_Client_SetTruBassFrontSpeakerSizeCompleted;
        }
    }
}
