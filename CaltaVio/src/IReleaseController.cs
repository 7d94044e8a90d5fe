/*
 * Declares the driver-release contract: a parameterless delegate, a source that raises the event
 * and returns its controller, and a consumer that subscribes to a source.
 */
namespace CaltaVio
{
    public class ReleaseControllerEvents
    {
        public delegate void ReleaseEvent();
    }

    public interface DriverReleaseEvents
    {
        event ReleaseControllerEvents.ReleaseEvent event_NeedsDriverRelease;           

        ReleaseController GetController();
    }

    public interface DriverReleaseController
    {
        void SetController(DriverReleaseEvents controllerInterface);
    }
}
