/*
 * Contract for starting and stopping location tracking; ServiceManager stops tracking on
 * disconnect.
 */
namespace ZalneDor.Business.Services.Contract
{
    public interface ILocationTrackingService
    {
        void StartTracking();
        void StopTracking();
    }
}
