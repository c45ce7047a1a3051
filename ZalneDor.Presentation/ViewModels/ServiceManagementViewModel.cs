/*
 * Backs a service page for diagnostics and connection control. From it the user can start and stop
 * location tracking, send a test push, change the server base address, send or show logs, and
 * disconnect. The constructor subscribes to position updates so CurrentLocation follows each new
 * position. Start fills BaseUrl and SessionId from server settings. Changing the server URL and
 * disconnecting both run ServiceManager's full disconnect before opening the connect page.
 */
using System;
using System.Linq;
using System.Reactive.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Amp;
using Amp.Extensions;
using Amp.Infrastructure;
using Amp.Infrastructure.LocationServices;
using Amp.Infrastructure.Network;
using Amp.MvvmCross;
using ZalneDor.Business.Services;
using ZalneDor.Business.Services.Contract;
using ZalneDor.Client;
using ZalneDor.Client.Contract;

namespace ZalneDor.Presentation.ViewModels
{
    public class ServiceManagementViewModel : PageViewModel
    {
        #region readonly

        private readonly ILocationTrackingService _locationTrackingService;

        private readonly IServerSettings _serverSetting;

        #endregion
        private ICacheService _cache;

        private PushClientService _pushClient;

        private IMessageService _messaging;

        private ServiceManager _serviceManager;

        private SupportClientService _supportClientService;

        private IPhoneService _phoneService;

        public ServiceManagementViewModel(ILocationTrackingService locationTrackingService
            , IServerSettings serverSetting
            , PushClientService pushClient
            , ICacheService cache
            , IMessageService messaging
            , ServiceManager serviceManager
            , SupportClientService supportClientService
            , ILocationService locationService
            , IPhoneService phoneService)
        {
            _phoneService = phoneService;
            _serviceManager = serviceManager;
            _messaging = messaging;
            _cache = cache;
            _pushClient = pushClient;
            _locationTrackingService = locationTrackingService;
            _serverSetting = serverSetting;
            _supportClientService = supportClientService;

            // Only the position stream is used; the location service itself is not kept in a
            // field.
            Observe(locationService.Positions, l =>
            {
                CurrentLocation = l;
                
            });
        }

        /// <summary>
        /// Start returns at the first await. BaseUrl and SessionId keep their defaults until each
        /// read finishes, in that order.
        /// </summary>
        public override async void Start()
        {
            base.Start();
            BaseUrl = await _serverSetting.GetBaseAddress();
            SessionId = await _serverSetting.GetSessionId();
        }

        public ICommand StartService
        {
            get
            {
                return this.GetCommand(
                    execute: async () => { _locationTrackingService.StartTracking(); },
                    commandName: "StartService");
            }
        }

        public ICommand StopService
        {
            get
            {
                return this.GetCommand(
                    execute: () => { _locationTrackingService.StopTracking(); },
                    commandName: "StopService");
            }
        }

        public ICommand RequestPush
        {
            get
            {
                return this.GetCommand(
                    execute: async () =>
                    {
                        var token = await _cache.Get<string>(Business.Constants.CacheKeys.DeviceToken);
                        // Only a null token is rejected here; an empty string still goes on to
                        // TestPush.
                        if (token == null)
                        {
                            // This dialog is awaited, unlike the failure dialog in the catch
                            // below.
                            await _messaging.Show("Fail", "Device token not Set");
                            return;
                        }
                        try
                        {
                           await _pushClient.TestPush(token);
                        }
                        catch (Exception ex)
                        {
                            // The failure dialog is started with FireAndForget instead of being
                            // awaited, so the command ends without waiting for the user to dismiss
                            // it.
                            _messaging.Show("Web Request Failed", ex.Message).FireAndForget();
                        }                        
                    },
                    commandName: "RequestPush");
            }
        }

        public ICommand SetServerUrl
        {
            get
            {
                return this.GetCommand(
                    execute: async () =>
                    {
                        // The typed address is saved before the full disconnect, so it is already
                        // stored when the connect page opens.
                        await _serverSetting.SetBaseAddress(BaseUrl);
                        await _serviceManager.FullDisconnect();
                        // The anonymous object is passed as the navigation parameter, the same one
                        // ExecuteDisconnect passes.
                        ShowViewModel<ConnectViewModel>(new { Value = "test" });
                    },
                    commandName: "SetServerUrl");
            }
        }

        public ICommand ShowLog
        {
            get
            {
                return this.GetCommand(
                    execute: async () =>
                    {
                        // The log is sent first and shown second. If sending throws, the exception
                        // ends the command and the log is not shown.
                        await _supportClientService.SendLog();
                        await Logger.ShowErrorLog();
                    },
                    commandName: "ShowLog");
            }
        }

        public ICommand SendLog
        {
            get
            {
                return this.GetCommand(
                    execute: () =>
                    {
                        // The subject carries the current local time in the general "G" format,
                        // such as "ZalneDor Error Log - 5/1/2024 3:04:05 PM" under en-US.
                        _phoneService.SendFeedbackErrorLog("ZalneDor Error Log - " + DateTime.Now.ToString("G"),
                            string.Empty);
                    },
                    commandName: "SendLog");
            }
        }

        public ICommand Disconnect
        {
            get
            {
                return this.GetCommand(
                    execute: () => { return ExecuteDisconnect(); },
                    canExecute: CanExecuteDisconnect(),
                    commandName: "Disconnect");
            }
        }

        private async Task ExecuteDisconnect()
        {
            await _serviceManager.FullDisconnect();
            // Navigation happens only after FullDisconnect completes. If it throws, the page stays
            // where it is.
            ShowViewModel<ConnectViewModel>(new { Value = "test" });            
        }

        private IObservable<bool> CanExecuteDisconnect()
        {
            // StartAsync starts reading the session id at once and emits one result, then
            // completes. Select turns that result into a single bool, so enablement reflects the
            // session at that moment and later session changes do not update it.
            return Observable.StartAsync(ct => _serverSetting.GetSessionId()).Select(StringExtensions.HasValue);            
        }

        public string BaseUrl
        {
            get { return GetValue<string>(); }
            set { SetValue(value); }
        }

        public Position CurrentLocation
        {
            get { return GetValue<Position>(); }
            set { SetValue(value); }
        }

        public String SessionId
        {
            get { return GetValue<String>(); }
            set { SetValue(value); }
        }
    }
}
