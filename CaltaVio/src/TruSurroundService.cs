/*
 * Implements ITruSurroundService by forwarding each call to one SRSTruSurroundClass driver object
 * kept in a static field. The object is created on first use and cleared when the shared
 * ReleaseController raises its release event, after which the next call creates a new one. Every
 * instance subscribes the same static handler at construction, so all instances share one driver
 * object. Boolean switches go to the driver as 1 or 0, and the enable read maps only an exact 1
 * back to true. TruBass size and level reach the same object through ISRSTruBass or ISRSTruBassSub
 * instead of its main interface.
 */
using System.ServiceModel;
using SRSDSPProxyLib;


namespace CaltaVio
{
    public class TruSurroundService : ITruSurroundService, DriverReleaseController
    {
        /// <summary>
        /// Shared by every instance; it is null before first use and after each release.
        /// </summary>
        private static ISRSTruSurround gsm_Object;

        /// <summary>
        /// Subscribing here attaches the release handler before any operation of this instance
        /// runs.
        /// </summary>
        public TruSurroundService()
        {
            SetController(ReleaseController.GetSingleton());
        }


        public void SetTruSurroundHDEnable(int AudioSession, bool bEnable)
        {
            // The driver takes an int flag, so true becomes 1 and false becomes 0.
            m_TruSurroundInterface.SetTruSurroundHDEnable(AudioSession, bEnable == true ? 1 : 0);
        }


        //
        // This is wrapper class for the TruSurround interface. Responsibility of this class
        // is to implement ITruSurroundService interface
        // in CaltaVio.Service project. 
        //
        private static ISRSTruSurround m_TruSurroundInterface
        {
            get
            {
                // Read once, so a release on another request between the check and the return
                // can't hand back null.
                ISRSTruSurround truSurround = gsm_Object;
                if (truSurround != null)
                    return truSurround;

                // 
                // Not instantiated yet. Create one.
                //
                truSurround = new SRSTruSurroundClass();
                // Store it so later calls reuse this object until the release handler nulls the
                // field.
                gsm_Object = truSurround;

                return truSurround;
            }
        }


        /// <summary>
        /// Remove-then-add keeps a single subscription. The handler is static, so each new delegate
        /// equals the earlier one, and -= takes that one out before += adds it back, however many
        /// instances are built.
        /// </summary>
        public void SetController(DriverReleaseEvents controllerInterface)
        {
            controllerInterface.event_NeedsDriverRelease -= new ReleaseControllerEvents.ReleaseEvent(controllerInterface_event_NeedsDriverRelease);
            controllerInterface.event_NeedsDriverRelease += new ReleaseControllerEvents.ReleaseEvent(controllerInterface_event_NeedsDriverRelease);
        }

        /// <summary>
        /// This only nulls the field; the next read of m_TruSurroundInterface creates a
        /// replacement.
        /// </summary>
        static void controllerInterface_event_NeedsDriverRelease()
        {
            gsm_Object = null;
        }


        public void GetTruSurroundHDEnable(int AudioSession, out bool bEnable)
        {
            int iResult = 0;
            m_TruSurroundInterface.GetTruSurroundHDEnable(AudioSession, ref iResult);
            // Only an exact 1 maps to true; 0, 2 and -1 all give false.
            bEnable = (iResult == 1) ? true : false;
        }
        public void SetTruSurroundLevel(int AudioSession, int lLevel)
        {
            m_TruSurroundInterface.SetTruSurroundLevel(AudioSession, lLevel);
        }
        public void SetInputGain(int AudioSession, int inputLevel)
        {
            m_TruSurroundInterface.SetInputGain(AudioSession, inputLevel);
        }
        public void GetInputGain(int AudioSession, out int inputLevel)
        {
            // The contract's out parameter goes straight to the driver, so the caller gets
            // whatever value the driver assigns.
            m_TruSurroundInterface.GetInputGain(AudioSession, out inputLevel);
        }
        public void SetOutputGain(int AudioSession, int inputLevel)
        {
            m_TruSurroundInterface.SetOutputGain(AudioSession, inputLevel);
        }
        public void GetOutputGain(int AudioSession, out int inputLevel)
        {
            m_TruSurroundInterface.GetOutputGain(AudioSession, out inputLevel);
        }
        public void SetBypassGain(int AudioSession, int inputLevel)
        {
            m_TruSurroundInterface.SetBypassGain(AudioSession, inputLevel);
        }
        public void GetBypassGain(int AudioSession, out int inputLevel)
        {
            m_TruSurroundInterface.GetBypassGain(AudioSession, out inputLevel);
        }
        public void SetHeadroomGain(int AudioSession, int inputLevel)
        {
            m_TruSurroundInterface.SetHeadroomGain(AudioSession, inputLevel);
        }
        public void GetHeadroomGain(int AudioSession, out int inputLevel)
        {
            m_TruSurroundInterface.GetHeadroomGain(AudioSession, out inputLevel);
        }
        public void SetInputMode(int AudioSession, KSTruSurroundHD_InputMode inputMode)
        {
            m_TruSurroundInterface.SetInputMode(AudioSession, inputMode);
        }
        public void GetInputMode(int AudioSession, out KSTruSurroundHD_InputMode inputMode)
        {
            // Set to the enum default because the driver takes ref, which needs an assigned value;
            // that default is returned if the driver leaves it unchanged.
            inputMode = default(KSTruSurroundHD_InputMode);
            m_TruSurroundInterface.GetInputMode(AudioSession, ref inputMode);
        }
        public void SetOutputMode(int AudioSession, KSTruSurroundHD_OutputMode outputMode)
        {
            m_TruSurroundInterface.SetOutputMode(AudioSession, outputMode);
        }
        public void SetTruBassFrontEnable(int AudioSession, bool bEnable)
        {
            m_TruSurroundInterface.SetTruBassFrontEnable(AudioSession, bEnable == true ? 1 : 0);
        }
        public void SetTruBassFrontSpeakerSize(int AudioSession, KSTruBassSize speakerSize)
        {
            // Size goes through the object's ISRSTruBass interface rather than the members of
            // m_TruSurroundInterface; the front level below uses the same cast.
            SRSDSPProxyLib.ISRSTruBass driver = m_TruSurroundInterface as SRSDSPProxyLib.ISRSTruBass;
            driver.SetSpeakerSize(AudioSession, speakerSize);
        }
        public void SetTruBassFrontLevel(int AudioSession, int inputLevel)
        {
            SRSDSPProxyLib.ISRSTruBass driver = m_TruSurroundInterface as SRSDSPProxyLib.ISRSTruBass;
            driver.SetLevel(AudioSession, inputLevel);
        }
        public void SetTruBassSubEnable(int AudioSession, bool bEnable)
        {
            // Sub enable, unlike sub size and level, goes through the main interface with a 1/0
            // flag.
            m_TruSurroundInterface.SetTruBassSubEnable(AudioSession, bEnable == true ? 1 : 0);
        }
        public void SetTruBassSubSpeakerSize(int AudioSession, KSTruBassSize speakerSize)
        {
            // The sub settings use ISRSTruBassSub, an interface separate from the front's
            // ISRSTruBass, so front and sub size and level reach different members of the one
            // object.
            SRSDSPProxyLib.ISRSTruBassSub driver = m_TruSurroundInterface as SRSDSPProxyLib.ISRSTruBassSub;
            driver.SetSpeakerSize(AudioSession, speakerSize);
        }
        public void SetTruBassSubLevel(int AudioSession, int inputLevel)
        {
            SRSDSPProxyLib.ISRSTruBassSub driver = m_TruSurroundInterface as SRSDSPProxyLib.ISRSTruBassSub;
            driver.SetLevel(AudioSession, inputLevel);
        }
        public void SetDefinitionFrontEnable(int AudioSession, bool bEnable)
        {
            // The Definition front and center switches use the same 1/0 flag conversion as the
            // other enables, and their levels pass through unchanged.
            m_TruSurroundInterface.SetDefinitionFrontEnable(AudioSession, bEnable == true ? 1 : 0);
        }
        public void SetDefinitionFrontLevel(int AudioSession, int inputLevel)
        {
            m_TruSurroundInterface.SetDefinitionFrontLevel(AudioSession, inputLevel);
        }
        public void SetDefinitionCenterEnable(int AudioSession, bool bEnable)
        {
            m_TruSurroundInterface.SetDefinitionCenterEnable(AudioSession, bEnable == true ? 1 : 0);
        }
        public void SetDefinitionCenterLevel(int AudioSession, int inputLevel)
        {
            m_TruSurroundInterface.SetDefinitionCenterLevel(AudioSession, inputLevel);
        }
        public void SetDialogClarityLevel(int AudioSession, int inputLevel)
        {
            // The dialog clarity level is set through the main interface with the value passed
            // unchanged.
            m_TruSurroundInterface.SetDialogClarityLevel(AudioSession, inputLevel);
        }
    }
}
