/*
 * Serves licensing and session calls by passing them to one cached anti-piracy object that is
 * shared across instances. The first instance constructed also hooks power-mode changes and starts
 * a one-second timer. The timer polls the active product, switches global audio bypass on when
 * none is active, and switches it off when one is. Closing a session, or asking for handles to be
 * released, fires the shared release controller. The controller's event clears the cached objects
 * here and in the subscribed effect services, and the timer uses separate objects that a release
 * does not clear.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using SRSDSPProxyLib;

using System.Runtime.Serialization.Formatters.Binary;
using Microsoft.Win32;
using System.Timers;

namespace CaltaVio
{
    public class TokenEntry 
    {
        #region Public_Properties
        public long Token { get; set; }
        public AP_ProductType ProductID { get; set; }
        #endregion
    }

    public class LanraRexService : ILanraRexService, DriverReleaseController
    {
        /// <summary>
        /// Only the instance that hooks the power handler gets a timer. The power handler is bound
        /// to that same instance, so it stops and starts this timer.
        /// </summary>
        private Timer sm_Timer;

        /// <summary>
        /// Created once, before the first anti-piracy object is built. It is then kept, and a
        /// release does not clear it.
        /// </summary>
        static AntiPiracyInit m_ap;

        /// <summary>
        /// These are kept apart from gsm_Object, so the timer thread keeps its own objects across
        /// driver releases.
        /// </summary>
        private static ISRS_AntiPiracyEx _timerThreadAntiPiracy; //Used by the session timer
        private static SRSDSPProxyLib.SRSGlobal _timerThreadGlobal = null; //Used by the session timer
        #region Singleton
        private static ISRS_AntiPiracyEx gsm_Object = null;
        /// <summary>
        /// Guards the one-time setup of the power handler and the timer in the constructor.
        /// </summary>
        private static readonly object padlock = new object();
        /// <summary>
        /// Creates the anti-piracy object on first access and reuses it until the release handler
        /// sets gsm_Object to null.
        /// </summary>
        private static ISRS_AntiPiracyEx sm_AntiPiracy
        {
            get
            {
                // Read once, so a release on another request between the check and the return
                // can't hand back null.
                ISRS_AntiPiracyEx antiPiracy = gsm_Object;
                if (antiPiracy != null)
                {
                    return antiPiracy;
                }
                if (m_ap == null)
                {
                    m_ap = new AntiPiracyInitClass();
                }
                antiPiracy = new SRS_AntiPiracyClass();
                gsm_Object = antiPiracy;
                return antiPiracy;
            }
        }
        #endregion Singleton
        #region Constructor
        public LanraRexService()
        {

            SetController(ReleaseController.GetSingleton());
            // The check and the setting of PowerHandlerHooked happen under the lock, so concurrent
            // constructions hook the power event and start the timer only once.
            lock (padlock)
            {
                if (!PowerHandlerHooked)
                {
                    SystemEvents.PowerModeChanged += OnPowerModeChanged;
                    sm_Timer = new Timer(1000);
                    sm_Timer.Elapsed += delegate(object sender, ElapsedEventArgs e)
                                        {
                                            OnSessionTimer(sender);
                                        };
                    sm_Timer.Start();
                    PowerHandlerHooked = true;
                }
            }
        }
        #endregion Constructor

        public static bool PowerHandlerHooked = false;
        /// <summary>
        /// The bypass state the timer last applied. It lets the timer call SetBypass only when that
        /// state changes.
        /// </summary>
        static bool bBypassed = false;

        /// <summary>
        /// On Suspend, the timer is stopped before the object is notified with 1, so no poll runs
        /// during sleep. On Resume, the object is notified with 0 and then polling restarts. All
        /// other modes are ignored.
        /// </summary>
        private void OnPowerModeChanged(object sender, PowerModeChangedEventArgs e)
        {
            switch (e.Mode)
            {
                case PowerModes.Suspend:
                    {
                        sm_Timer.Stop();
                        sm_AntiPiracy.PowerModeChange(1);
                        break;
                    }
                case PowerModes.Resume:
                    {
                        sm_AntiPiracy.PowerModeChange(0);
                        sm_Timer.Start();
                        break;
                    }
                case PowerModes.StatusChange:
                    {
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }
        /// <summary>
        /// Runs on a timer thread once per second. Example: if three ticks read active products 0,
        /// 0 and 5, the first tick enables bypass, the second does nothing and the third disables
        /// it. Both objects are created on the first tick and reused after that.
        /// </summary>
        protected void OnSessionTimer(object o)
        {
            int ActiveProduct = 0;

            if (_timerThreadAntiPiracy == null)
            {
                _timerThreadAntiPiracy = new SRS_AntiPiracyClass();
            }

            _timerThreadAntiPiracy.GetActiveProduct(0, ref ActiveProduct);

            if (_timerThreadGlobal == null)
            {
                _timerThreadGlobal = new SRSGlobalClass();
            }

            if (ActiveProduct == 0)
            {
                if (!bBypassed)
                {
                    _timerThreadGlobal.SetBypass(0, SRSBypass.BypassEnable);
                    bBypassed = true;
                }
            }
            else
            {
                if (bBypassed)
                {
                    _timerThreadGlobal.SetBypass(0, SRSBypass.BypassDisable);
                    bBypassed = false;
                }

            }

        }

        #region ILanraRexService Members

        /// <summary>
        /// Only a status of 1 means the product is running. Any other value gives false, including
        /// the starting 0 if the call writes nothing.
        /// </summary>
        public bool IsProductRunning(AP_ProductType productID)
        {
            int status = 0;
            sm_AntiPiracy.IsProductRunning(productID, ref status);
            if (status == 1) return true;

            return false;
        }

        public void GetVersion(out int major, out int minor, out int revision, out int build)
        {
            System.Reflection.AssemblyName v = System.Reflection.Assembly.GetExecutingAssembly().GetName();
            major = v.Version.Major;
            minor = v.Version.Minor;
            build = v.Version.Build;
            revision = v.Version.Revision;
        }

        /// <summary>
        /// The result is true only when the call reports a status of 1.
        /// </summary>
        public bool SetActiveProduct(int lToken)
        {
            int status = 0;
            sm_AntiPiracy.SetActiveProduct(lToken, ref status);
            if (status == 1) return true;

            return false;
        }

        /// <summary>
        /// id starts at 0 and is returned exactly as the call leaves it.
        /// </summary>
        public int GetActiveProduct(int nRequestingToken)
        {
            int id = 0;
            sm_AntiPiracy.GetActiveProduct(nRequestingToken, ref id);
            return id;
        }
        #endregion

        /// <summary>
        /// TrialDaysRemaining stays 0 unless Init reports a trial product. In that case the
        /// unsigned day count is read and cast to int, so 14 days gives 14.
        /// </summary>
        public static AP_Status AddSession(AP_ProductType ProductID, out int AudioSessionToken, out int TrialDaysRemaining)
        {
            TrialDaysRemaining = 0;
            AP_Status result = AP_Status.AP_EOM;

            sm_AntiPiracy.Init(ProductID, out AudioSessionToken, out result);

            UInt32 TrialDaysRemainingAPI = 0;

            if (result == AP_Status.AP_TRIALPRODUCT)
            {
                sm_AntiPiracy.TrialDaysRemain(out TrialDaysRemainingAPI);
                TrialDaysRemaining = (int)TrialDaysRemainingAPI;
            }


            return result;
        }

        /// <summary>
        /// Holds the controller passed to the most recent SetController call. RemoveSession and
        /// ReleaseDriverHandles use it, so an instance must be constructed before either of them is
        /// called.
        /// </summary>
        protected static DriverReleaseEvents sm_ReleaseController
        {
            get;
            set;
        }

        /// <summary>
        /// Closes the session first, then raises the release through the controller. The release
        /// nulls gsm_Object here and the cached objects in every other subscribed service, so their
        /// next calls create new ones.
        /// </summary>
        public static void RemoveSession(int AudioSession)
        {
            sm_AntiPiracy.CloseSession(AudioSession);

            sm_ReleaseController.GetController().ReleaseDriver();
        }

        #region DriverReleaseController

        /// <summary>
        /// Stores the controller for the static release calls. It then removes the handler before
        /// adding it, so the static handler stays subscribed once however many instances are built.
        /// </summary>
        public void SetController(DriverReleaseEvents controllerInterface)
        {
            sm_ReleaseController = controllerInterface;
            controllerInterface.event_NeedsDriverRelease -= controllerInterface_event_NeedsDriverRelease;
            controllerInterface.event_NeedsDriverRelease += controllerInterface_event_NeedsDriverRelease;
        }

        static void controllerInterface_event_NeedsDriverRelease()
        {
            gsm_Object = null;
        }

        #endregion

        #region ILanraRexService Members


        public AP_Status AuthorizeProduct(AP_ProductType productID, out int Token, out int TrialDaysRemaining)
        {
            return AddSession(productID, out Token, out TrialDaysRemaining);
        }

        public void CloseSession(int Token)
        {
            RemoveSession(Token);
        }

        /// <summary>
        /// Activation fills Token. The returned status is then read by a second call on the same
        /// cached object.
        /// </summary>
        public AP_Status LicenseProduct(AP_ProductType productID, string key, out int Token)
        {
            sm_AntiPiracy.Activate(key, out Token);

            AP_Status status;
            sm_AntiPiracy.Status(out status);

            return status;
        }
        #endregion
        #region ILanraRexService Members
        /// <summary>
        /// Raises the release without closing any session.
        /// </summary>
        public void ReleaseDriverHandles()
        {
            sm_ReleaseController.GetController().ReleaseDriver();
        }
        #endregion
    }
}
