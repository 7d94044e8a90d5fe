/*
 * Exposes circle-surround headphone settings for each audio session. It forwards every call to one
 * cached headphone processing object that is held in a static field and shared by all instances.
 * Booleans go out as 1 or 0 and come back true only for 1, while gains, levels and modes pass
 * through unchanged. The constructor subscribes a static handler to the shared release controller,
 * and on a driver release that handler nulls the cache so the next call creates a new object. Each
 * method's bool result is a constant written into that method, not a value reported by the
 * processing call.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using SRSDSPProxyLib;

namespace CaltaVio
{
    public class CSIIHP : ICSIIHP, DriverReleaseController
    {
                
        public CSIIHP()
        {
            SetController(ReleaseController.GetSingleton());
        }

        #region Singleton
        private static SRSCSHeadphone gsm_Object = null;
        /// <summary>
        /// Creates the headphone object on first access and keeps it in gsm_Object until a driver
        /// release sets that field to null. The next access then creates a replacement.
        /// </summary>
        private static SRSCSHeadphone m_CSIIInterface
        {
            get
            {
                // Read once, so a release on another request between the check and the return
                // can't hand back null.
                SRSCSHeadphone headphone = gsm_Object;
                if (headphone != null)
                {
                    return headphone;
                }
                else
                {
                    headphone = new SRSCSHeadphoneClass();
                    gsm_Object = headphone;
                    return headphone;
                }
            }
        }
        #endregion

        ~CSIIHP()
        {
        }

        #region DriverReleaseController

        /// <summary>
        /// Removing before adding keeps a single subscription. Because the handler is static, the
        /// delegate built here equals any earlier one, so building many instances still leaves one
        /// handler attached.
        /// </summary>
        public void SetController(DriverReleaseEvents controllerInterface)
        {
            controllerInterface.event_NeedsDriverRelease -= controllerInterface_event_NeedsDriverRelease;
            controllerInterface.event_NeedsDriverRelease += controllerInterface_event_NeedsDriverRelease;
        }

        /// <summary>
        /// Runs on each driver release and drops only the cached reference.
        /// </summary>
        static void controllerInterface_event_NeedsDriverRelease()
        {
            gsm_Object = null;
        }

        #endregion

        #region ICSIIHP Members

        public bool SetCSHeadphoneEnable(int AudioSession, bool bEnable)
        {
            m_CSIIInterface.SetCSHeadphoneEnable(AudioSession, bEnable ? 1 : 0);
            return false;
        }

        public bool GetCSHeadphoneEnable(int AudioSession, out bool bEnable)
        {
            // i starts at 0, so the result is false if the call leaves i unwritten.
            int i = 0;
            m_CSIIInterface.GetCSHeadphoneEnable(AudioSession, ref i);
            // Only 1 maps to true; any other value maps to false.
            bEnable = i == 1 ? true : false;
            return true;
        }

        public bool SetInputGain(int AudioSession, int lVal)
        {
            m_CSIIInterface.SetInputGain(AudioSession, lVal);
            return false;
        }

        public bool GetInputGain(int AudioSession, out int iVal)
        {
            // The gain is written straight into the out parameter by the processing object.
            m_CSIIInterface.GetInputGain(AudioSession,out iVal);
            return true;
        }

        public bool SetOutputGain(int AudioSession, int lVal)
        {
            m_CSIIInterface.SetOutputGain(AudioSession, lVal);
            return false;
        }

        public bool GetOutputGain(int AudioSession, out int lVal)
        {
            m_CSIIInterface.GetOutputGain(AudioSession, out lVal);
            return true;
        }

        public bool SetBypassGain(int AudioSession, int lVal)
        {
            m_CSIIInterface.SetBypassGain(AudioSession, lVal);
            return true;
        }

        public bool GetBypassGain(int AudioSession, out int lVal)
        {
            m_CSIIInterface.GetBypassGain(AudioSession, out lVal);
            return true;
        }

        public bool SetTruBassEnable(int AudioSession, bool bEnable)
        {
            m_CSIIInterface.SetTruBassEnable(AudioSession, bEnable ? 1 : 0);
            return true;
        }

        public bool GetTruBassEnable(int AudioSession, out bool bEnable)
        {
            int i = 0;
            m_CSIIInterface.GetTruBassEnable(AudioSession, ref i);
            bEnable = (i == 1 ? true : false);
            return true;
        }

        public bool SetDefinitionEnable(int AudioSession, bool bEnable)
        {
            m_CSIIInterface.SetDefinitionEnable(AudioSession, bEnable ? 1 : 0);
            return true;
        }

        public bool GetDefinitionEnable(int AudioSession, out bool bEnable)
        {
            int i = 0;
            m_CSIIInterface.GetDefinitionEnable(AudioSession, ref i);
            bEnable = i == 1 ? true : false;
            return true;
        }

        public bool SetDefinitionLevel(int AudioSession, int lVal)
        {
            m_CSIIInterface.SetDefinitionLevel(AudioSession, lVal);
            return true;
        }

        public bool GetDefinitionLevel(int AudioSession, out int lVal)
        {
            m_CSIIInterface.GetDefinitionLevel(AudioSession, out lVal);
            return true;
        }

        public bool SetFocusEnable(int AudioSession, bool bEnable)
        {
            m_CSIIInterface.SetFocusEnable(AudioSession, bEnable ? 1 : 0);
            return true;
        }

        public bool GetFocusEnable(int AudioSession, out bool bEnable)
        {
            int i = 0;
            m_CSIIInterface.GetFocusEnable(AudioSession, ref i);
            bEnable = i == 1 ? true : false;
            return true;
        }

        public bool SetFocusLevel(int AudioSession, int lVal)
        {
            m_CSIIInterface.SetFocusLevel(AudioSession, lVal);
            return true;
        }

        public bool GetFocusLevel(int AudioSession, out int lVal)
        {
            m_CSIIInterface.GetFocusLevel(AudioSession, out lVal);
            return true;
        }

        /// <summary>
        /// The mode enum is passed through unchanged.
        /// </summary>
        public bool SetDecoderMode(int AudioSession, KSCSHP_CSMode mode)
        {
            m_CSIIInterface.SetDecoderMode(AudioSession, mode);
            return true;
        }

        public bool GetDecoderMode(int AudioSession, out KSCSHP_CSMode mode)
        {
            // mode must be assigned before being passed by ref, so it starts at the enum's default
            // and stays there if the call writes nothing.
            mode = default(KSCSHP_CSMode);
            m_CSIIInterface.GetDecoderMode(AudioSession, ref mode);
            return true;
        }

        /// <summary>
        /// The level setter lives on ISRSTruBass, so the cached object is cast to that interface.
        /// The cast throws InvalidCastException if the object does not provide it.
        /// </summary>
        public bool SetTruBassLevel(int AudioSession, int lVal)
        {
            ((ISRSTruBass)m_CSIIInterface).SetLevel(AudioSession, lVal);
            return true;
        }

        /// <summary>
        /// Uses the same interface cast as SetTruBassLevel. The speaker-size enum passes through
        /// unchanged.
        /// </summary>
        public bool SetTruBassSpeakerSize(int AudioSession, KSTruBassSize speakerSize)
        {
            ((ISRSTruBass)m_CSIIInterface).SetSpeakerSize(AudioSession, speakerSize);
            return true;
        }
        #endregion

    }
}
