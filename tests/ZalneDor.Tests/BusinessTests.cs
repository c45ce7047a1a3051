using System.Globalization;
using System.Threading.Tasks;
using Amp.Infrastructure.LocationServices;
using Amp.Infrastructure.Network;
using MvvmCross.Platform;
using Xunit;
using ZalneDor.Business;
using ZalneDor.Business.Services;
using ZalneDor.Client;
using ZalneDor.Client.Models;

namespace ZalneDor.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another. They must not overlap, because
    /// every AppTest constructor resets the process-wide Mvx container and all of them share the
    /// one backend.
    /// </summary>
    [Collection("backend")]
    public class BusinessTests : AppTest
    {
        readonly ServerFixture _server;

        public BusinessTests(ServerFixture server)
        {
            _server = server;
        }

        async Task<LocationSenderHelper> StartSender(LocationSettings settings)
        {
            await Mvx.Resolve<ConnectClientService>().Connect(_server.AccessCode);
            // Cached before the sender starts, so this run uses these settings rather than
            // whatever an earlier step left.
            await Cache.Set(Constants.CacheKeys.LocationSettings, settings);
            var sender = Mvx.IocConstruct<LocationSenderHelper>();
            await sender.StartUpdates();
            return sender;
        }

        void Fix(double latitude, float error)
        {
            // Longitude is always 3, so a posted fix can be recognised by its latitude alone.
            Device.Fixes.OnNext(new Position { Latitude = latitude, Longitude = 3, Error = error });
        }

        Task Posted(double latitude)
        {
            // InvariantCulture keeps a decimal point whatever the machine's culture, so 11.1 never
            // prints as "11,1". The trailing space stops longitude 3 from matching a longer number
            // such as 30.
            return Until(() => _server.Printed("Location " + latitude.ToString(CultureInfo.InvariantCulture) + ", 3 "));
        }

        [Fact]
        public async Task Sender_PostsTheMostAccurateBufferedFix_OncePerInterval()
        {
            using (await StartSender(new LocationSettings { NotifyLocationInterval = 1 }))
            {
                Fix(11.1, 10);
                await Posted(11.1);
                Fix(11.2, 30);
                Fix(11.3, 5);
                Fix(11.4, 20);
                // Waiting past the one-second interval closes the buffer that holds 11.2, 11.3 and
                // 11.4. 11.5 arrives after it and is not expected by the time of the check.
                await Task.Delay(1200);
                Fix(11.5, 50);

                // Of the three buffered fixes, 11.3 has the smallest error (5, against 30 and 20).
                await Posted(11.3);
                Assert.False(_server.Printed("Location 11.2, 3") || _server.Printed("Location 11.4, 3") || _server.Printed("Location 11.5, 3"));
            }
        }

        [Fact]
        public async Task Sender_DropsAFixLessAccurateThanTheCachedMaximum()
        {
            using (await StartSender(new LocationSettings { MaxHorizontalDistance = 20 }))
            {
                // An error of 50 is above the cached maximum of 20, so this fix is dropped. The
                // next one, at 15, is within it.
                Fix(12.1, 50);
                Fix(12.2, 15);

                await Posted(12.2);
                Assert.False(_server.Printed("Location 12.1, 3"));
            }
        }

        [Fact]
        public async Task Sender_KeepsAFixWhileOffline_AndASecondStartPingsWithIt()
        {
            using (var sender = await StartSender(new LocationSettings()))
            {
                Device.Network = NetworkStatus.NotReachable;
                Fix(13.1, 5);
                // Checked without waiting, because the offline path is expected to log during
                // OnNext itself.
                Assert.True(Logger.Logged("NotReachable : Position NOT sent"));

                Device.Network = NetworkStatus.ReachableViaWiFiNetwork;
                // The second start is what sends the fix that was kept while offline.
                await sender.StartUpdates();

                await Posted(13.1);
            }
        }

        [Fact]
        public async Task EULA_IsAcceptedOnceRecorded()
        {
            var eula = Mvx.Resolve<EULAProviderService>();

            // Each test gets a fresh MemoryCache, so the terms always start unaccepted.
            Assert.False(await eula.GetIsTermsAccepted());
            await eula.SetTermsAccepted();
            Assert.True(await eula.GetIsTermsAccepted());
        }

        [Fact]
        public async Task FullDisconnect_StopsTracking_AndClearsTheSession()
        {
            Device.Tracking = true;
            await Cache.Set(Constants.CacheKeys.SessionId, "abc");

            await Mvx.Resolve<ServiceManager>().FullDisconnect();

            Assert.False(Device.Tracking);
            Assert.Null(await SessionId);
        }
    }
}
