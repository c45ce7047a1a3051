/*
 * Drives the connect screen, where the user enters a token and connects with it. The Connect
 * command is enabled only while the token is non-empty. When run, it passes the token to the
 * connect service and then replaces the navigation history with the connected screen. The other
 * commands open the register, about and service management screens, or send a feedback error log.
 * Token and IsBusy are stored through the base class's GetValue and SetValue.
 */
using System;
using System.Reactive.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Amp.Extensions;
using Amp.Infrastructure;
using Amp.Infrastructure.Network;
using Amp.MvvmCross;
using Amp.MvvmCross.Extensions;
using MvvmCross.Platform;
using ZalneDor.Business;
using ZalneDor.Client;
using ZalneDor.Client.Contract;
using ZalneDor.Presentation.Entity;

namespace ZalneDor.Presentation.ViewModels
{
    public class ConnectViewModel : PageViewModel
    {
        readonly IPackageInfo _packageInfo;

        readonly ConnectClientService _connectService;

        readonly IServerSettings _settings;

        readonly INetworkStatusService _networkStatusService;

        public ConnectViewModel(
            ConnectClientService connectService,
            IPackageInfo packageInfo,
            IServerSettings settings,
            INetworkStatusService networkStatusService)
        {
            _networkStatusService = networkStatusService;

            _settings = settings;

            _connectService = connectService;

            _packageInfo = packageInfo;
        }

        public string Token
        {
            get { return GetValue(default(string)); }
            set { SetValue(value); }
        }

        public bool IsBusy
        {
            get { return GetValue(default(bool)); }
            set { SetValue(value); }
        }

        public ICommand Connect
        {
            get
            {
                // CanExecuteConnect is called each time this getter runs, so its starting value
                // reflects Token at that moment; later edits arrive through the observable.
                return this.GetCommand(
                    () => ExecuteConnect(),
                    CanExecuteConnect());
            }
        }

        public ICommand ToFeedback
        {
            get
            {
                return this.GetCommand(() => {
                    Services().Phone.SendFeedbackErrorLog("Support");
                });
            }
        }

        public ICommand ToRegister
        {
            get
            {
                // Unlike Connect, plain ShowViewModel keeps this screen in the history, so back
                // returns here from register, about or service management.
                return this.GetCommand(() => ShowViewModel<RegisterViewModel>());
            }
        }

        public ICommand ToAbout
        {
            get
            {
                return this.GetCommand(() => ShowViewModel<AboutViewModel>());
            }
        }

        /// <summary>
        /// Starts with the current token state so the button is enabled or disabled before any
        /// edit, then follows each Token change; an empty or null token keeps Connect disabled.
        /// </summary>
        IObservable<bool> CanExecuteConnect()
        {
            return this
                .ObservePropertyChanged(() => Token)
                .Select(_ => Token.HasValue())
                .StartWith(
                    Token.HasValue());
        }

        async Task ExecuteConnect()
        {
            // If Connect throws, the exception leaves this method before the navigation line, so
            // the user stays on the connect screen.
            await _connectService.Connect(Token);
            // Clears the history, as AppStart does, so back does not return to the connect screen.
            ShowViewModelAndClearTop<ConnectedViewModel>();
        }

        /// <summary>
        /// Bound to a gesture that carries a MovementDelta; the delta is ignored and the same
        /// screen as ToServiceManagement is opened.
        /// </summary>
        public ICommand NavigateToDebug
        {
            get
            {
                return this.GetCommand<MovementDelta>((e) =>
                {
                    ShowViewModel<ServiceManagementViewModel>();
                });
            }
        }

        public ICommand ToServiceManagement
        {
            get
            {
                return this.GetCommand(() =>
                {
                    ShowViewModel<ServiceManagementViewModel>();
                });
            }
        }

        public string VersionString
        {
            // Read straight from package info on each access rather than stored through SetValue,
            // so no change notification is raised for it.
            get { return _packageInfo.Version; }
        }
    }
}
