using SRSDSPProxyLib;

namespace CaltaVio
{
    /// <summary>
    /// Implemented by services that cache driver objects and must drop them when a release is
    /// requested.
    /// </summary>
    public interface DriverReleaseController
    {
        void SetController(DriverReleaseEvents controllerInterface);
    }

    /// <summary>
    /// Raised by the release controller; subscribers null their cached COM objects.
    /// </summary>
    public interface DriverReleaseEvents
    {
        CaltaVio.ReleaseController GetController();
        event CaltaVio.ReleaseControllerEvents.ReleaseEvent event_NeedsDriverRelease;
    }
}
