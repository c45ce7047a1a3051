/*
 * Contract for asynchronously registering the current device to receive push notifications.
 */
using System.Threading.Tasks;

namespace ZalneDor.Business
{
    public interface IPushNotificationService
    {
        Task RegisterDeviceForPush();
    }
}
