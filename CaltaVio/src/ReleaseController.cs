/*
 * Provides one process-wide release controller whose event tells every subscribed service to drop
 * its cached processing object. Services get it through GetSingleton and subscribe in their
 * constructors. The licensing service calls ReleaseDriver on it when a session closes or when
 * handles must be released.
 */
using System.Runtime.CompilerServices;

namespace CaltaVio
{
    public class ReleaseController: DriverReleaseEvents
    {
        private static readonly object padlock = new object();
        private static ReleaseController sm_ReleaseController = null;

        private ReleaseControllerEvents.ReleaseEvent ev_NeedsDriverRelease;
        /// <summary>
        /// Creation happens under a lock, so concurrent first calls still share one instance.
        /// </summary>
        public static ReleaseController GetSingleton()
        {
            lock (padlock)
            {
                if (sm_ReleaseController == null)
                {
                    sm_ReleaseController = new ReleaseController();
                }
                return sm_ReleaseController;
            }
        }

        #region DriverReleaseEvents

        public event ReleaseControllerEvents.ReleaseEvent event_NeedsDriverRelease
        {
            // Synchronized on an instance accessor locks this object, so concurrent adds and
            // removes cannot lose subscribers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ev_NeedsDriverRelease += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ev_NeedsDriverRelease -= value;
            }
        }

        public ReleaseController GetController()
        {
            return sm_ReleaseController;
        }

        public void ReleaseDriver()
        {
            // Raises the event held on the singleton. If there are no subscribers, nothing
            // happens.
            if (sm_ReleaseController.ev_NeedsDriverRelease != null)
            {
                sm_ReleaseController.ev_NeedsDriverRelease();
            }
        }


        #endregion
    }
}
