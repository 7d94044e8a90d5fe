/*
 * Exposes circle-surround decoder settings for each audio session by passing every call to one
 * cached processing object, which is held in a static field and shared by all instances. Boolean
 * settings go out as 1 or 0 and come back true only when the value read is 1. Integer levels and
 * enum modes pass through unchanged. The constructor subscribes a static handler to the shared
 * release controller. On a driver release, that handler sets the cache to null, so the next call
 * builds a new object. The cache is cleared on a release only after at least one instance has been
 * constructed, because that is when the subscription happens.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using SRSDSPProxyLib;


namespace CaltaVio
{
    /// <summary>
    /// Instances hold no state of their own. Everything goes through the static cache below, so
    /// instances created for separate requests drive the same processing object.
    /// </summary>
    public class CSII: ICSII, DriverReleaseController
    {
                
        public CSII()
        {
            // Subscribes the class to driver-release requests. The handler is static and is
            // subscribed once, however many instances the host constructs.
            SetController(ReleaseController.GetSingleton());
        }

        //Using the singleton pattern has an implicit all-STA requirement.
        #region Singleton
        private static SRSCircleSurround gsm_Object = null;
        /// <summary>
        /// Creates the processing object on first access and stores it in gsm_Object. It is reused
        /// until the release handler sets that field back to null, and the next access after that
        /// creates a replacement.
        /// </summary>
        private static SRSCircleSurround sm_CSIIInterface
        {
            get
            {
                // Read once, so a release on another request between the check and the return
                // can't hand back null.
                SRSCircleSurround circleSurround = gsm_Object;
                if (circleSurround != null)
                {
                    return circleSurround;
                }
                else
                {
                    circleSurround = new SRSCircleSurroundClass();
                    gsm_Object = circleSurround;
                    return circleSurround;
                }
            }
        }
        #endregion

        #region DriverReleaseController

        /// <summary>
        /// Removing before adding leaves exactly one subscription. The handler is a static method,
        /// so the delegate built here equals any earlier one and the removal drops it. Without the
        /// removal, each new instance would add another copy, and one release would run the handler
        /// once per instance constructed.
        /// </summary>
        public void SetController(DriverReleaseEvents controllerInterface)
        {
            controllerInterface.event_NeedsDriverRelease -= controllerInterface_event_NeedsDriverRelease;
            controllerInterface.event_NeedsDriverRelease += controllerInterface_event_NeedsDriverRelease;
        }

        /// <summary>
        /// Runs on every driver release. It only drops the reference; it does not call anything on
        /// the old object.
        /// </summary>
        static void controllerInterface_event_NeedsDriverRelease()
        {
            gsm_Object = null;
        }

        #endregion

        #region ICSII Members
        public void SetDecoderEnable(int AudioSession, bool bEnable)
        {
            // Example: bEnable true is sent as 1 and false as 0. The same mapping is used by every
            // boolean setter in this class.
            sm_CSIIInterface.SetDecoderEnable(AudioSession, bEnable ? 1: 0);
        }

        public void GetDecoderEnable(int AudioSession, out bool bEnable)
        {
            // b starts at 0, so the result reads false if the call leaves b unwritten. The call
            // fills b by reference.
            int b = 0;
            sm_CSIIInterface.GetDecoderEnable(AudioSession, ref b);
            // Only 1 maps to true. Any other value, such as 0 or 2, maps to false. The other
            // boolean getters here follow the same rule.
            bEnable = b == 1 ? true : false;
        }

        public void SetDecoderBypass(int AudioSession, bool bEnableBypass)
        {
                        sm_CSIIInterface.SetDecoderBypass(AudioSession, bEnableBypass ? 1 : 0);
        }

        public void GetDecoderBypass(int AudioSession, out bool bEnabledBypass)
        {
            int b = 0;
            sm_CSIIInterface.GetDecoderBypass(AudioSession, ref b);
            bEnabledBypass = b == 1 ? true : false;
        }


        public void SetDialogClarityEnable(int AudioSession, bool bEnable)
        {
            sm_CSIIInterface.SetDialogClarityEnable(AudioSession, bEnable?1:0);
        }

        public void GetDialogClarityEnable(int AudioSession, out bool bEnable)
        {
            int b = 0;
            sm_CSIIInterface.GetDialogClarityEnable(AudioSession, ref b);
            bEnable = b == 1 ? true : false;
        }

        /// <summary>
        /// The level is passed as given, with no range check in this method.
        /// </summary>
        public void SetDialogClarityLevel(int AudioSession, int lVal)
        {
            sm_CSIIInterface.SetDialogClarityLevel(AudioSession, lVal);
        }

        public void GetDialogClarityLevel(int AudioSession, out int lVal)
        {
            // The out value comes straight from the processing object, and nothing here clamps or
            // converts it.
            sm_CSIIInterface.GetDialogClarityLevel(AudioSession, out lVal);
        }

        public void SetTruBassEnable(int AudioSession, bool bEnable)
        {
            sm_CSIIInterface.SetTruBassEnable(AudioSession, bEnable ? 1 : 0);
        }

        public void GetTruBassEnable(int AudioSession, out bool bEnable)
        {
            int b = 0;
            sm_CSIIInterface.GetTruBassEnable(AudioSession, ref b);
            bEnable = b == 1 ? true : false;
        }

        /// <summary>
        /// The level setter is reached through the ISRSTruBass interface, so the cached object is
        /// cast to it. This is the same object the other calls use, so a release clears it as well.
        /// The cast throws InvalidCastException if the object does not provide that interface.
        /// </summary>
        public void SetTruBassLevel(int AudioSession, int lVal)
        {
            ((ISRSTruBass)sm_CSIIInterface).SetLevel(AudioSession, lVal);
        }

        /// <summary>
        /// This uses the same cast as the level setter. The speaker-size enum value is passed
        /// through unchanged.
        /// </summary>
        public void SetTruBassSpeakerSize(int AudioSession, KSTruBassSize speakerSize)
        {
            ((ISRSTruBass)sm_CSIIInterface).SetSpeakerSize(AudioSession, speakerSize);
        }

        public void SetRearTruBassEnable(int AudioSession, bool bEnable)
        {
            sm_CSIIInterface.SetRearTruBassEnable(AudioSession, bEnable ? 1 : 0);
        }

        public void GetRearTruBassEnable(int AudioSession, out bool bEnable)
        {
            int b = 0;
            sm_CSIIInterface.GetRearTruBassEnable(AudioSession, ref b);
            bEnable = b == 1 ? true : false;
        }

        public void SetRearTruBassLevel(int AudioSession, int lVal)
        {
            sm_CSIIInterface.SetRearTruBassLevel(AudioSession, lVal);
        }

        public void GetRearTruBassLevel(int AudioSession, out int lVal)
        {
            sm_CSIIInterface.GetRearTruBassLevel(AudioSession, out lVal);
        }

        /// <summary>
        /// Gain values pass through as plain integers, with no scaling or range check in this
        /// method.
        /// </summary>
        public void SetInputGain(int AudioSession, int lVal)
        {
            sm_CSIIInterface.SetInputGain(AudioSession, lVal);
        }

        public void GetInputGain(int AudioSession, out int lVal)
        {
            sm_CSIIInterface.GetInputGain(AudioSession, out lVal);
        }

        public void SetOutputGain(int AudioSession, int lVal)
        {
            sm_CSIIInterface.SetOutputGain(AudioSession, lVal);
        }

        public void GetOutputGain(int AudioSession, out int lVal)
        {
            sm_CSIIInterface.GetOutputGain(AudioSession, out lVal);
        }

        public void SetFocusFrontEnable(int AudioSession, bool bEnable)
        {
            sm_CSIIInterface.SetFocusFrontEnable(AudioSession, bEnable ? 1 : 0);
        }

        public void GetFocusFrontEnable(int AudioSession, out bool bEnable)
        {
            int b = 0;
            sm_CSIIInterface.GetFocusFrontEnable(AudioSession, ref b);
            bEnable = b == 1 ? true : false;
        }

        public void SetFocusFrontLevel(int AudioSession, int lVal)
        {
            sm_CSIIInterface.SetFocusFrontLevel(AudioSession, lVal);
        }

        public void GetFocusFrontLevel(int AudioSession, out int lVal)
        {
            sm_CSIIInterface.GetFocusFrontLevel(AudioSession, out lVal);
        }

        public void SetFocusRearEnable(int AudioSession, bool bEnable)
        {
            sm_CSIIInterface.SetFocusRearEnable(AudioSession, bEnable ? 1 : 0);
        }

        public void GetFocusRearEnable(int AudioSession, out bool bEnable)
        {
            int b = 0;
            sm_CSIIInterface.GetFocusRearEnable(AudioSession, ref b);
            bEnable = b == 1 ? true : false;
        }

        public void SetFocusRearLevel(int AudioSession, int lVal)
        {
            sm_CSIIInterface.SetFocusRearLevel(AudioSession, lVal);
        }

        public void GetFocusRearLevel(int AudioSession, out int lVal)
        {
            sm_CSIIInterface.GetFocusRearLevel(AudioSession, out lVal);
        }

        public void SetFantomCenterEnable(int AudioSession, bool bEnable)
        {
            sm_CSIIInterface.SetFantomCenterEnable(AudioSession, bEnable ? 1 : 0);
        }

        public void GetFantomCenterEnable(int AudioSession, out bool bEnable)
        {
            int b = 0;
            sm_CSIIInterface.GetFantomCenterEnable(AudioSession, ref b);
            bEnable = b == 1 ? true : false;
        }

        public void SetRearCenterEnable(int AudioSession, bool bEnable)
        {
            sm_CSIIInterface.SetRearCenterEnable(AudioSession, bEnable ? 1 : 0);
        }

        public void GetRearCenterEnable(int AudioSession, out bool bEnable)
        {
            int b = 0;
            sm_CSIIInterface.GetRearCenterEnable(AudioSession, ref b);
            bEnable = b == 1 ? true : false;
        }

        public void SetFullBandwidthCenterEnable(int AudioSession, bool bEnable)
        {
            sm_CSIIInterface.SetFullBandwidthCenterEnable(AudioSession, bEnable ? 1 : 0);
        }
        public void GetFullBandwidthCenterEnable(int AudioSession, out bool bEnable)
        {
            int b = 0;
            sm_CSIIInterface.GetFullBandwidthCenterEnable(AudioSession, ref b);
            bEnable = b == 1 ? true : false;
        }

        public void SetFullBandwidthRearCenterEnable(int AudioSession, bool bEnable)
        {
            sm_CSIIInterface.SetFullBandwidthRearCenterEnable(AudioSession, bEnable ? 1 : 0);
        }
        public void GetFullBandwidthRearCenterEnable(int AudioSession, out bool bEnable)
        {
            int b = 0;
            sm_CSIIInterface.GetFullBandwidthRearCenterEnable(AudioSession, ref b);
            bEnable = b == 1 ? true : false;
        }


        /// <summary>
        /// The mode enum is passed through unchanged.
        /// </summary>
        public void SetDecoderMode(int AudioSession, KCircleSurroundIIDecoder_Mode mode)
        {
            sm_CSIIInterface.SetDecoderMode(AudioSession, mode);
        }

        public void GetDecoderMode(int AudioSession, out KCircleSurroundIIDecoder_Mode mode)
        {
            // A ref argument must be definitely assigned before the call. So mode starts at the
            // enum's default and keeps that value if the call writes nothing.
            mode = default(KCircleSurroundIIDecoder_Mode);
            sm_CSIIInterface.GetDecoderMode(AudioSession, ref mode);
        }

        #endregion
    }
}
