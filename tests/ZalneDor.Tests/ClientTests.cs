using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Amp.Http;
using MvvmCross.Platform;
using Xunit;
using ZalneDor.Business;
using ZalneDor.Client;
using ZalneDor.Client.Contract;

namespace ZalneDor.Tests
{
    [Collection("backend")]
    public class ClientTests : AppTest
    {
        readonly ServerFixture _server;

        public ClientTests(ServerFixture server)
        {
            _server = server;
        }

        Task Connect()
        {
            return Mvx.Resolve<ConnectClientService>().Connect(_server.AccessCode);
        }

        [Fact]
        public async Task Connect_StoresSession_AndAnUnknownCodeKeepsIt()
        {
            await Connect();
            var session = await SessionId;

            Assert.NotNull(session);
            await Assert.ThrowsAsync<ServerException>(() => Mvx.Resolve<ConnectClientService>().Connect("no-such-code"));
            // A rejected code must leave the earlier session in place.
            Assert.Equal(session, await SessionId);
        }

        [Fact]
        public async Task Register_ReachesTheBackend()
        {
            await Mvx.Resolve<ConnectClientService>().Register("+420 700 111 222", "Jan", "Dvorak", "jan@example.com");

            await Until(() => _server.Printed("SMS to +420 700 111 222"));
        }

        [Fact]
        public async Task Activities_AndTheirLocationsInLocalTime()
        {
            await Connect();
            var service = Mvx.Resolve<ActivitiesClientService>();

            var activities = await service.GetListActivities();
            var locations = await service.GetListActivityLocations("A1");

            Assert.Contains(activities, a => a.Id == "A1" && a.Reference == "Delivery 17");
            Assert.Equal("Vinohradska 12, Praha", locations[0].Address);
            // The server holds 07:45 UTC and the client hands it back converted to local time,
            // whatever the property name says.
            Assert.Equal(new DateTime(2024, 5, 2, 7, 45, 0, DateTimeKind.Utc).ToLocalTime(), locations[0].EventDateTimeUtc);
            // Kind is checked separately because DateTime equality compares ticks only and ignores
            // Kind.
            Assert.Equal(DateTimeKind.Local, locations[0].EventDateTimeUtc.Kind);
        }

        [Fact]
        public async Task PostLocation_IsAddedToTheLatestActivity()
        {
            await Connect();
            var service = Mvx.Resolve<ActivitiesClientService>();

            await Mvx.Resolve<LocationClientService>().PostLocation(49.5, 17.25, 8);

            // The backend lists activities oldest first, so the last one is the latest.
            var latest = (await service.GetListActivities()).Last();
            // A posted location shows up with the address "latitude, longitude".
            Assert.Contains(await service.GetListActivityLocations(latest.Id), l => l.Address == "49.5, 17.25");
        }

        [Fact]
        public async Task PostLocation_WithASessionTheBackendDoesNotKnow_Redirects()
        {
            // Registered after App().Initialize, so this registration replaces any earlier one and
            // the redirect count lands on Device.
            Mvx.RegisterSingleton<IRedirectionService>(Device);
            // The backend does not know this session, so it rejects the post. That is expected to
            // raise ServerException and trigger exactly one redirect.
            await Mvx.Resolve<IServerSettings>().SetSessionId("stale");

            await Assert.ThrowsAsync<ServerException>(() => Mvx.Resolve<LocationClientService>().PostLocation(1, 2, 3));
            Assert.Equal(1, Device.Redirects);
        }

        [Fact]
        public async Task Push_RegistersTheDevice_AndBothTestPushesReachIt()
        {
            await Connect();
            var push = Mvx.Resolve<PushClientService>();

            await push.RegisterForPush("token-77", "14", "Google: Pixel");
            await push.TestPush("token-77");
            await push.TestPushClient("token-77");

            await Until(() => _server.Printed("Device added") && _server.Printed("push to token-77 (platform 1, device of " + _server.AccessCode + ") via forcePush2"));
            // EndsWith does not match lines ending in "forcePush2", so this checks the other push
            // separately from the one above.
            Assert.Contains(_server.Output, l => l.EndsWith("via forcePush"));
        }

        [Fact]
        public async Task SendLog_StoresTheLogFileAtTheBackend()
        {
            // A new temp folder each run, with a file name the backend's stored copy ends with.
            Logger.LogFile = Path.Combine(Directory.CreateTempSubdirectory().FullName, "app-log.txt");
            File.WriteAllText(Logger.LogFile, "log line 1");

            await Mvx.Resolve<SupportClientService>().SendLog();

            var stored = Directory.GetFiles(_server.LogFolder, "*app-log.txt");
            // Single fails if the shared log folder holds more than one file matching the pattern.
            Assert.Equal("log line 1", File.ReadAllText(stored.Single()));
        }

        [Fact]
        public async Task ServerSettings_UseTheBundledUrl_UntilAnAddressIsCached()
        {
            var settings = Mvx.Resolve<IServerSettings>();

            // With nothing cached, the bundled address is expected to equal the fixture's URL.
            Assert.Equal(ServerFixture.Url, await settings.GetBaseAddress());
            await Cache.Set(Constants.CacheKeys.BaseAddress, "http://elsewhere.example/");
            Assert.Equal("http://elsewhere.example/", await settings.GetBaseAddress());
        }
    }
}
