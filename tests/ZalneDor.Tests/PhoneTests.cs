using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace ZalneDor.Tests
{
    /// <summary>
    /// The jobs as a user meets them: the phone runner driven by a script, against the fixture's backend.
    /// </summary>
    [Collection("backend")]
    public class PhoneTests
    {
        readonly ServerFixture _server;

        public PhoneTests(ServerFixture server)
        {
            _server = server;
        }

        string Connect
        {
            get { return "tap accept\ntype token " + _server.AccessCode + "\ntap connect\n"; }
        }

        /// <summary>What the phone printed from the last `> action` line up to the next action.</summary>
        static string After(string output, string action)
        {
            // The last occurrence is used when an action repeats. The trailing newline keeps "type
            // token" apart from "type token nope".
            var start = output.LastIndexOf("> " + action + "\n", StringComparison.Ordinal);
            Assert.True(start >= 0, output);
            // The section ends at the next echoed action, or at the end of the output.
            var end = output.IndexOf("\n> ", start, StringComparison.Ordinal);
            return end < 0 ? output.Substring(start) : output.Substring(start, end - start);
        }

        static string FirstScreen(string output)
        {
            var end = output.IndexOf("\n> ", StringComparison.Ordinal);
            return end < 0 ? output : output.Substring(0, end);
        }

        /// <summary>
        /// Same 5 s polling as AppTest.Until, but blocking, since these tests are synchronous.
        /// </summary>
        static void Until(Func<bool> condition)
        {
            for (var i = 0; i < 250 && !condition(); i++)
            {
                Thread.Sleep(20);
            }
            Assert.True(condition());
        }

        [Fact]
        public void FirstStart_ShowsTheTerms_AndConnectStaysOnAnUnknownOrEmptyCode()
        {
            // The final "type token" with no value clears the field, which should disable Connect
            // again.
            var output = PhoneRun.Run("tap accept\nfocus token\nfocus connect\ntype token nope\ntap connect\nok\ntype token\n");

            Assert.Contains("=== Licence agreement ===", FirstScreen(output));
            Assert.Contains("/eula", FirstScreen(output));
            Assert.Contains("Button connect: Connect [disabled]", After(output, "tap accept"));
            Assert.Contains("keyboard: shown", After(output, "focus token"));
            Assert.Contains("keyboard: hidden", After(output, "focus connect"));
            Assert.Contains("=== Connect ===", After(output, "tap connect"));
            Assert.Contains("!! Error: Server returned 404 (Not Found)", After(output, "tap connect"));
            Assert.Contains("Button connect: Connect [disabled]", After(output, "type token"));
        }

        [Fact]
        public void Connect_ListsTheActivities_WhoseLocationsAndTheAboutPageShow()
        {
            var output = PhoneRun.Run(Connect + "item listActivities 0\nback\ntap toAbout\n");

            Assert.Contains("=== My activities ===", After(output, "tap connect"));
            Assert.Contains("0) Delivery 17", After(output, "tap connect"));
            Assert.Contains("=== Activity locations ===", After(output, "item listActivities 0"));
            Assert.Contains(") Vinohradska 12, Praha", After(output, "item listActivities 0"));
            Assert.Contains("=== About ===", After(output, "tap toAbout"));
            Assert.Contains("About ZalneDor", After(output, "tap toAbout"));
        }

        [Fact]
        public void Register_WithTheFourFields_ShowsTheSuccessScreen()
        {
            var output = PhoneRun.Run("tap accept\ntap toRegister\ntype firstName Eva\ntype lastName Mala\ntype phoneNumber +420 700 333 444\ntype email eva@example.com\ntap register\n");

            Assert.Contains("Button register: Register [disabled]", After(output, "type phoneNumber +420 700 333 444"));
            Assert.Contains("=== Registered ===", After(output, "tap register"));
            Until(() => _server.Printed("SMS to +420 700 333 444"));
        }

        [Fact]
        public void TheKonamiSwipes_AndTheDebugMenu_OpenServiceManagement()
        {
            // After the second left swipe the screen is still Connect. The final right swipe
            // completes the sequence and opens Service management.
            var output = PhoneRun.Run("tap accept\nswipe up\nswipe up\nswipe down\nswipe down\nswipe left\nswipe right\nswipe left\nswipe right\nback\nmenu action_debug\n");

            Assert.Contains("=== Connect ===", After(output, "swipe left"));
            Assert.Contains("=== Service management ===", After(output, "swipe right"));
            Assert.Contains("=== Service management ===", After(output, "menu action_debug"));
        }

        [Fact]
        public void FeedbackAndSendLog_MailTheLog()
        {
            var data = PhoneRun.NewData();
            // A data folder of its own, so the expected log path is known.
            var output = PhoneRun.Run("tap accept\ntap toFeedback\nmenu action_debug\ntap sendLog\n", data);

            var stream = "STREAM=file://" + Path.Combine(data, "log.txt");
            Assert.Matches(">> android.intent.action.SEND .*SUBJECT=Support .*" + Regex.Escape(stream), After(output, "tap toFeedback"));
            Assert.Matches(">> android.intent.action.SEND .*SUBJECT=ZalneDor Error Log .*" + Regex.Escape(stream), After(output, "tap sendLog"));
        }

        [Fact]
        public void NewStart_GoesToConnected_UntilDisconnected()
        {
            var data = PhoneRun.NewData();
            // The same data folder keeps the session across runs.
            PhoneRun.Run(Connect, data);

            var connected = PhoneRun.Run("menu action_debug\ntap disconnect\n", data);
            // An empty script prints only the screen the app opens on.
            var disconnected = PhoneRun.Run(string.Empty, data);

            Assert.Contains("=== My activities ===", FirstScreen(connected));
            Assert.Contains("=== Connect ===", After(connected, "tap disconnect"));
            Assert.Contains("=== Connect ===", disconnected);
        }

        [Fact]
        public void Tracking_PostsAFix_ThatShowsUnderTheLatestActivity()
        {
            var output = PhoneRun.Run(Connect + "menu action_debug\ntap startService\ngeo 49.515 17.215 8\nwait 1\nback\nitem listActivities 2\n");

            Until(() => _server.Printed("Location 49.515, 17.215 (error 8 m) added to"));
            Assert.Contains("TextView currentLocation: [Position: Latitude=49.515, Longitude=17.215, Error=8]", After(output, "geo 49.515 17.215 8"));
            // Pickup 4, the last activity listed, is the user's latest.
            Assert.Contains(") 49.515, 17.215 | ", After(output, "item listActivities 2"));
        }

        [Fact]
        public void StopTracking_Twice_StillStops_AndTheSignalIsLoggedFromTheSecondStart()
        {
            // The signal arrives before tracking starts, and only the second start should log it.
            var output = PhoneRun.Run(Connect + "signal 17\nmenu action_debug\ntap startService\ntap stopService\ntap stopService\ntap startService\n");

            Assert.Contains("log: Tracking Stopped", output);
            // After the last "tap stopService", the second stop finds no service registered but
            // still reports stopping.
            Assert.Contains("log: Tracking stopped - Service not registered", After(output, "tap stopService"));
            // Exactly one match, so the first start must not log the signal.
            Assert.Single(Regex.Matches(output, "GsmSignalStrength : 17 / 31"));
            Assert.Contains("GsmSignalStrength : 17 / 31", After(output, "tap startService"));
        }

        [Fact]
        public void OpeningConnected_RegistersTheDevice_AndRequestPushReachesIt()
        {
            // The first requestPush runs before any connect, and "ok" dismisses its failure
            // dialog.
            var output = PhoneRun.Run("tap accept\nmenu action_debug\ntap requestPush\nok\nback\ntype token " + _server.AccessCode + "\ntap connect\nmenu action_debug\ntap requestPush\nwait 1\n");

            // Before Connected has opened there is no device token yet.
            Assert.Contains("!! Fail: Device token not Set\n> ok", output);
            var token = Regex.Match(output, "log: Token: (\\S+)").Groups[1].Value;
            // The trailing space stops the token from matching a longer one.
            Until(() => _server.Printed("Device added for " + _server.AccessCode) && _server.Printed("push to " + token + " "));
            Assert.Contains(_server.Output, l => l.StartsWith("Device added") && l.EndsWith("token " + token));
        }

        [Fact]
        public void PushMessages_StartAndStopTracking_WithTheStoredSettings()
        {
            // The settings travel as a JSON string inside JSON, so the inner quotes carry both a
            // C# escape and a JSON escape.
            var output = PhoneRun.Run(Connect + "push {\"Settings\":\"{\\\"MaxHorizontalDistance\\\":20}\"}\nwait 1\npush {\"Tracking\":true}\nwait 1\npush {\"Tracking\":false}\nwait 1\n");

            var started = After(output, "push {\"Tracking\":true}");
            Assert.Contains("log: Start Tracking called", started);
            Assert.Contains("log: Tracker starting with location Settings: [LocationSettings: MaxHorizontalDistance=20", started);
            Assert.Contains("log: Stop Tracking called", After(output, "push {\"Tracking\":false}"));
        }

        [Fact]
        public void Offline_AFixIsNotPosted_AndTheNetworkChangeIsLogged()
        {
            // With a one-second interval, the first fix is posted during the two-second wait,
            // before the network goes off.
            var output = PhoneRun.Run(Connect + "push {\"Settings\":\"{\\\"NotifyLocationInterval\\\":1}\"}\nwait 1\nmenu action_debug\ntap startService\n"
                + "geo 48.11 16.11 5\nwait 2\nnetwork off\ngeo 48.22 16.22 5\nwait 1\n");

            Assert.Contains("log: Network Status NotReachable", After(output, "network off"));
            Assert.Contains("log: NotReachable : Position NOT sent", After(output, "geo 48.22 16.22 5"));
            Until(() => _server.Printed("Location 48.11, 16.11 "));
            Assert.False(_server.Printed("Location 48.22, 16.22 "));
        }

        [Fact]
        public void TheSendLogPush_AndShowLog_UploadTheLog_ThenShowLogShowsIt()
        {
            // The log folder is shared across tests, so only new files are counted: one from the
            // push and one from showLog.
            var before = Directory.GetFiles(_server.LogFolder).Length;
            var output = PhoneRun.Run(Connect + "push {\"SendLog\":true}\nwait 1\nmenu action_debug\ntap showLog\n");

            Until(() => Directory.GetFiles(_server.LogFolder).Length == before + 2);
            Assert.Contains("POST - " + ServerFixture.Url + "techsupport/log/ - OK", After(output, "push {\"SendLog\":true}"));
            Assert.Contains("POST - " + ServerFixture.Url + "techsupport/log/ - OK", After(output, "tap showLog"));
            Assert.Contains("!! Log: ", After(output, "tap showLog"));
        }

        [Fact]
        public void TheInstallReferrer_MakesAcceptConnect_OnlyFromThePlayStore()
        {
            // The same referrer arrives once as if from the store and once as a broadcast any app
            // could send. Only the store version should connect on accept.
            var output = PhoneRun.Run("store com.android.vending.INSTALL_REFERRER referrer=" + _server.AccessCode + "\ntap accept\n");
            var fromAnyApp = PhoneRun.Run("broadcast com.android.vending.INSTALL_REFERRER referrer=" + _server.AccessCode + "\ntap accept\n");

            Assert.Contains("=== My activities ===", After(output, "tap accept"));
            Assert.Contains("=== Connect ===", After(fromAnyApp, "tap accept"));
        }

        [Fact]
        public void ASessionTheBackendForgot_LeadsBackToConnect()
        {
            var data = PhoneRun.NewData();
            PhoneRun.Run(Connect, data);
            // The restarted backend no longer knows the stored session.
            _server.Restart();

            var output = PhoneRun.Run("menu action_debug\ntap requestPush\n", data);

            Assert.Contains("=== Connect ===", After(output, "tap requestPush"));
            Assert.Contains("log: Stop Tracking called", After(output, "tap requestPush"));
        }

        [Fact]
        public void SetServerUrl_StoresTheAddress_ForTheNextConnect()
        {
            var output = PhoneRun.Run("tap accept\nmenu action_debug\ntype baseUrl http://127.0.0.1:5080/\ntap setServerUrl\ntype token " + _server.AccessCode + "\ntap connect\n");

            Assert.Contains("=== Connect ===", After(output, "tap setServerUrl"));
            // The connect request goes to the address just set, not to the bundled one.
            Assert.Contains("log: GET - http://127.0.0.1:5080/connect/", After(output, "tap connect"));
            Assert.Contains("=== My activities ===", After(output, "tap connect"));
        }
    }
}
