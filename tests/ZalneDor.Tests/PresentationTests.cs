using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Core.ViewModels;
using MvvmCross.Platform;
using Xunit;
using ZalneDor.Business;
using ZalneDor.Business.Services;
using ZalneDor.Client;
using ZalneDor.Client.Contract;
using ZalneDor.Client.Models;
using ZalneDor.Presentation;
using ZalneDor.Presentation.ViewModels;

namespace ZalneDor.Tests
{
    /// <summary>
    /// All tests in this collection share one ServerFixture, so the backend process starts once for
    /// the whole class.
    /// </summary>
    [Collection("backend")]
    public class PresentationTests : AppTest
    {
        /// <summary>
        /// These are presentation-value keys. Each test compares them with the single key of the
        /// recorded navigation request.
        /// </summary>
        const string ClearTop = "ClearTop";
        const string RemoveFromHistory = "RemoveFromHistory";

        readonly ServerFixture _server;

        public PresentationTests(ServerFixture server)
        {
            _server = server;
        }

        /// <summary>
        /// Marks the terms as accepted and stores the given session, which may be null.
        /// </summary>
        async Task Accepted(string session)
        {
            await Mvx.Resolve<EULAProviderService>().SetTermsAccepted();
            await Mvx.Resolve<IServerSettings>().SetSessionId(session);
        }

        /// <summary>
        /// The rows cover four routes. Terms not accepted go to EULA with no presentation values.
        /// No session and no hint go to Connect. A session or a valid code goes to Connected. An
        /// unknown code goes to Connect and logs a failure.
        /// </summary>
        [Theory]
        [InlineData(false, null, null, typeof(EULAViewModel), null)]
        [InlineData(true, null, null, typeof(ConnectViewModel), ClearTop)]
        [InlineData(true, "some-session", null, typeof(ConnectedViewModel), ClearTop)]
        [InlineData(true, null, "seeded", typeof(ConnectedViewModel), ClearTop)]
        [InlineData(true, null, "no-such-code", typeof(ConnectViewModel), ClearTop)]
        public async Task AppStart_Routes(bool accepted, string session, string hint, System.Type screen, string presentation)
        {
            if (accepted)
            {
                await Accepted(session);
            }

            // The "seeded" hint becomes the access code read from the backend's seed data at run
            // time.
            Mvx.IocConstruct<AppStart>().Start(hint == "seeded" ? _server.AccessCode : hint);

            await Until(() => LastRequest != null);
            Assert.Equal(screen, LastRequest.ViewModelType);
            // SingleOrDefault allows at most one presentation key and gives null when there is
            // none, as in the EULA row.
            Assert.Equal(presentation, LastRequest.PresentationValues.Keys.SingleOrDefault());
            // The connect failure is expected in the log only for the unknown code.
            Assert.Equal(hint == "no-such-code", Logger.Logged("Connect with token failed"));
        }

        [Fact]
        public async Task EULA_Accept_UsesTheCachedToken_AndShowsConnected()
        {
            // The token is cached before Accept runs. The assertion below checks that it is
            // removed once used.
            await Cache.Set(Constants.CacheKeys.AccessToken, _server.AccessCode);

            Mvx.IocConstruct<EULAViewModel>().Accept.Execute(null);

            await Shows<ConnectedViewModel>(RemoveFromHistory);
            Assert.True(await Mvx.Resolve<EULAProviderService>().GetIsTermsAccepted());
            Assert.False(Cache.Values.ContainsKey(Constants.CacheKeys.AccessToken));
        }

        [Fact]
        public async Task EULA_Accept_WithoutASession_ShowsConnect()
        {
            Mvx.IocConstruct<EULAViewModel>().Accept.Execute(null);

            await Shows<ConnectViewModel>(RemoveFromHistory);
        }

        [Fact]
        public async Task Connect_IsEnabledByAToken_AndAGoodOneShowsConnected()
        {
            var viewModel = Mvx.IocConstruct<ConnectViewModel>();
            Assert.False(viewModel.Connect.CanExecute(null));

            viewModel.Token = _server.AccessCode;
            Assert.True(viewModel.Connect.CanExecute(null));
            viewModel.Connect.Execute(null);

            await Shows<ConnectedViewModel>(ClearTop);
        }

        [Fact]
        public async Task Connect_WithABadToken_ShowsTheErrorAndStays()
        {
            var viewModel = Mvx.IocConstruct<ConnectViewModel>();
            viewModel.Token = "no-such-code";

            viewModel.Connect.Execute(null);

            // A rejected token shows the server's 404 and makes no navigation request.
            await Until(() => Device.Shown.Any());
            Assert.Contains("404", Device.Shown.Single());
            Assert.Empty(Device.Requests);
        }

        [Fact]
        public async Task Register_IsEnabledByAllFourFields_AndShowsTheSuccessScreen()
        {
            var viewModel = Mvx.IocConstruct<RegisterViewModel>();
            viewModel.FirstName = "Eva";
            viewModel.LastName = "Horakova";
            viewModel.PhoneNumber = "+420 777 000 111";
            // Three fields are not enough; Register becomes executable only once Email is set as
            // well.
            Assert.False(viewModel.Register.CanExecute(null));

            viewModel.Email = "eva@example.com";
            Assert.True(viewModel.Register.CanExecute(null));
            viewModel.Register.Execute(null);

            await Shows<SuccessRegistrationViewModel>(RemoveFromHistory);
        }

        [Fact]
        public async Task ActivityLocations_LoadsTheTappedActivity()
        {
            await Mvx.Resolve<ConnectClientService>().Connect(_server.AccessCode);
            Mvx.IocConstruct<ConnectedViewModel>().NavigateToDetails.Execute(new Activities("A2", "Delivery 18"));

            // The view model is built from the recorded request, so Reference comes through
            // navigation parameters.
            var viewModel = (ActivityLocationsViewModel)new MvxViewModelLoader().LoadViewModel(LastRequest);

            Assert.Equal("Delivery 18", viewModel.Reference);
            await Until(() => viewModel.ListActivityLocations != null);
            Assert.Equal("Masarykova 40, Brno", viewModel.ListActivityLocations.Single().Address);
        }

        [Fact]
        public async Task Unauthorized_DisconnectsAndShowsConnect()
        {
            await Mvx.Resolve<IServerSettings>().SetSessionId("stale");
            Device.Tracking = true;

            // The faulted task is swallowed so the test checks the unauthorized handling, not the
            // exception.
            await Mvx.Resolve<LocationClientService>().PostLocation(1, 2, 3).ContinueWith(_ => { });

            await Shows<ConnectViewModel>(ClearTop);
            Assert.Null(await SessionId);
            Assert.False(Device.Tracking);
        }

        [Fact]
        public async Task ServiceManagement_Disconnect_IsEnabledOnlyWithASession()
        {
            Assert.False(Mvx.IocConstruct<ServiceManagementViewModel>().Disconnect.CanExecute(null));

            await Mvx.Resolve<IServerSettings>().SetSessionId("abc");
            var command = Mvx.IocConstruct<ServiceManagementViewModel>().Disconnect;

            // Polls because CanExecute can turn true after construction rather than immediately.
            await Until(() => command.CanExecute(null));
        }

        [Fact]
        public async Task ServiceManagement_RequestPush_WithoutADeviceToken_OnlyTellsSo()
        {
            // This base address points away from the backend. The missing device token is still
            // the only message shown.
            await Cache.Set(Constants.CacheKeys.BaseAddress, "http://localhost:1/");

            Mvx.IocConstruct<ServiceManagementViewModel>().RequestPush.Execute(null);

            await Until(() => Device.Shown.Any());
            Assert.Equal("Fail: Device token not Set", Device.Shown.Single());
        }

        [Fact]
        public async Task ServiceManagement_SetServerUrl_StoresTheAddress_AndShowsConnect()
        {
            await Mvx.Resolve<IServerSettings>().SetSessionId("abc");
            var viewModel = Mvx.IocConstruct<ServiceManagementViewModel>();
            viewModel.BaseUrl = "http://elsewhere.example/";

            viewModel.SetServerUrl.Execute(null);

            await Shows<ConnectViewModel>();
            Assert.Equal("http://elsewhere.example/", await Mvx.Resolve<IServerSettings>().GetBaseAddress());
            Assert.Null(await SessionId);
        }
    }
}
