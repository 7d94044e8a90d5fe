/*
 * Implements IWOWHD by forwarding each call to one SRSWOWClass driver object held in a static
 * field. The object is created on first use and set back to null when the shared ReleaseController
 * raises its release event. Every instance registers the same static handler in its constructor.
 * Each operation returns true once the driver call returns, so the bool carries no driver result.
 * Switches travel in as 1/0 flags and are mapped back to bool on the way out. TruBass size and
 * level go through the object's ISRSTruBass interface.
 */
using System.ServiceModel;
using SRSDSPProxyLib;

namespace CaltaVio
{
    public class WOWHD : IWOWHD, DriverReleaseController
    {
        /// <summary>
        /// Shared by every WOWHD instance; it is null before first use and after each release.
        /// </summary>
        private static SRSWOW gsm_Object;

        //
        // This is wrapper class for SRSWOW interface. Responsibility of this class
        // is to implement IWOWHD interface in CaltaVio.Service project. 
        //
        private static SRSWOW m_WowInterface
        {
            get
            {
                // Read once, so a release on another request between the check and the return
                // can't hand back null.
                SRSWOW wow = gsm_Object;
                if (wow != null)
                    return wow;
                //
                // Not instantiated yet. Create one.
                //
                wow = new SRSWOWClass();
                // Store it so later calls reuse this object until the release handler nulls the
                // field.
                gsm_Object = wow;
                return wow;
            }
        }

        /// <summary>
        /// The handler is static, so each new delegate equals the earlier one; -= removes the old
        /// subscription before += adds it again, leaving one however many instances are built.
        /// </summary>
        public void SetController(DriverReleaseEvents controllerInterface)
        {
            controllerInterface.event_NeedsDriverRelease -= new ReleaseControllerEvents.ReleaseEvent(controllerInterface_event_NeedsDriverRelease);
            controllerInterface.event_NeedsDriverRelease += new ReleaseControllerEvents.ReleaseEvent(controllerInterface_event_NeedsDriverRelease);
        }

        /// <summary>
        /// This only nulls the field; the next read of m_WowInterface creates a replacement.
        /// </summary>
        static void controllerInterface_event_NeedsDriverRelease()
        {
            gsm_Object = null;
        }


        /// <summary>
        /// Subscribing here attaches the release handler before any operation of this instance
        /// runs.
        /// </summary>
        public WOWHD()
        {
            SetController(ReleaseController.GetSingleton());
        }

        public bool SetWOWEnable(int AudioSession, bool bEnable)
        {
            // true becomes 1 and false becomes 0 for the driver's int flag; the same conversion is
            // used for high bitrate, limiter and TruBass enable.
            m_WowInterface.SetWOWEnable(AudioSession, bEnable == true ? 1 : 0);
            return true;
        }
        public bool GetWOWEnable(int AudioSession, out bool bEnable)
        {
            int iResult = 0;
            m_WowInterface.GetWOWEnable(AudioSession, ref iResult);
            // Exact match only: 1 gives true and 2 gives false. GetHighBitrate and
            // GetLimiterEnable differ, treating any nonzero value as true.
            bEnable = (iResult == 1) ? true : false;
            return true;
        }
        public bool SetMode(int AudioSession, KSSRSSRS3DMode wowMode)
        {
            m_WowInterface.SetMode(AudioSession, wowMode);
            return true;
        }
        public bool GetMode(int AudioSession, out KSSRSSRS3DMode wowMode)
        {
            // Set to the enum default first because the driver takes ref; that default is returned
            // if the driver leaves it as is.
            wowMode = default(KSSRSSRS3DMode);
            m_WowInterface.GetMode(AudioSession, ref wowMode);
            return true;
        }

        public bool SetHighBitrate(int AudioSession, bool bHighBitrate)
        {
            m_WowInterface.SetHighBitrate(AudioSession, bHighBitrate == true ? 1 : 0);
            return true;
        }

        public bool GetHighBitrate(int AudioSession, out bool bHighBitrate)
        {
            int iResult = 0;
            m_WowInterface.GetHighBitrate(AudioSession, ref iResult);
            // Any nonzero value counts: 1 and 2 both give true, and only 0 gives false.
            bHighBitrate = (iResult == 0) ? false : true;
            return true;
        }

        public bool SetSpaceControl(int AudioSession, int spaceLevel)
        {
            m_WowInterface.SetSpaceControl(AudioSession, spaceLevel);
            return true;
        }
        public bool GetSpaceControl(int AudioSession, out int spaceLevel)
        {
            // The out parameter goes straight through, so the caller gets whatever value the
            // driver assigns; center, focus and limiter levels work the same way.
            m_WowInterface.GetSpaceControl(AudioSession, out spaceLevel);
            return true;
        }
        public bool SetCenterControl(int AudioSession, int centerLevel)
        {
            m_WowInterface.SetCenterControl(AudioSession, centerLevel);
            return true;
        }
        public bool GetCenterControl(int AudioSession, out int centerLevel)
        {
            m_WowInterface.GetCenterControl(AudioSession, out centerLevel);
            return true;
        }
        public bool SetFocusControl(int AudioSession, int focusLevel)
        {
            m_WowInterface.SetFocusControl(AudioSession, focusLevel);
            return true;
        }
        public bool GetFocusControl(int AudioSession, out int focusLevel)
        {
            m_WowInterface.GetFocusControl(AudioSession, out focusLevel);
            return true;
        }
        public bool SetLimiterEnable(int AudioSession, bool bEnable)
        {
            m_WowInterface.SetLimiterEnable(AudioSession, bEnable == true ? 1 : 0);
            return true;
        }
        public bool GetLimiterEnable(int AudioSession, out bool bEnable)
        {
            int iResult = 0;
            m_WowInterface.GetLimiterEnable(AudioSession, ref iResult);
            // Same nonzero test as GetHighBitrate: 0 gives false and anything else gives true.
            bEnable = (iResult == 0) ? false : true;
            return true;
        }
        public bool SetLimiterControl(int AudioSession, int limiterLevel)
        {
            m_WowInterface.SetLimiterControl(AudioSession, limiterLevel);
            return true;
        }
        public bool GetLimiterControl(int AudioSession, out int limiterLevel)
        {
            m_WowInterface.GetLimiterControl(AudioSession, out limiterLevel);
            return true;
        }
        public bool SetTruBassEnable(int AudioSession, bool bEnable)
        {
            m_WowInterface.SetTruBassEnable(AudioSession, bEnable == true ? 1 : 0);
            return true;
        }
        public bool SetTruBassSpeakerSize(int AudioSession, KSTruBassSize speakerSize)
        {
            // Size and level go through ISRSTruBass on the same object rather than through SRSWOW
            // members.
            SRSDSPProxyLib.ISRSTruBass driver = m_WowInterface as SRSDSPProxyLib.ISRSTruBass;
            driver.SetSpeakerSize(AudioSession, speakerSize);
            return true;
        }
        public bool SetTruBassLevel(int AudioSession, int inputLevel)
        {
            SRSDSPProxyLib.ISRSTruBass driver = m_WowInterface as SRSDSPProxyLib.ISRSTruBass;
            driver.SetLevel(AudioSession, inputLevel);
            return true;
        }
        public bool SetDefinitionLevel(int AudioSession, int inputLevel)
        {
            // The definition level goes through SRSWOW itself with the value unchanged.
            m_WowInterface.SetDefinitionLevel(AudioSession, inputLevel);
            return true;
        }
    }
}
