/*
 * Backs the connected home page. On start it loads the activity list, then registers the device
 * for push notifications and asks for location permission. Commands open the feedback, about,
 * service management and activity detail screens. ReloadCommand fetches the list again, and
 * VersionString exposes the package version.
 */
using System.Windows.Input;
using Amp.Infrastructure;
using Amp.Infrastructure.LocationServices;
using Amp.MvvmCross;
using Amp.MvvmCross.Extensions;
using ZalneDor.Business;
using ZalneDor.Client;
using System.Collections.Generic;
using Amp.Extensions;
using ZalneDor.Presentation.Entity;

namespace ZalneDor.Presentation.ViewModels
{
    public class ConnectedViewModel : PageViewModel
    {
        IPushNotificationService _pushService;

        IPackageInfo _packageInfo;

        readonly ActivitiesClientService _clientActivities;

        ILocationService _locationService;

        public ConnectedViewModel(
            IPushNotificationService pushService,
            ILocationService locationService,
            IPackageInfo packageInfo,
            ActivitiesClientService clientActivities)
        {
            _locationService = locationService;
            _packageInfo = packageInfo;
            _pushService = pushService;
            _clientActivities = clientActivities;
        }

        /// <summary>
        /// The list is assigned before push registration is awaited, so a slow registration does
        /// not hold up the list. Location authorization is requested only after registration
        /// finishes.
        /// </summary>
        public async override void Start()
        {
            base.Start();

			// The list can end up null here because null is the fallback given to SafeOrDefault,
			// so views bound to ListActivities must cope with null.
			ListActivities = await _clientActivities.GetListActivities().SafeOrDefault(null);

            await _pushService.RegisterDeviceForPush();
            _locationService.RequestLocationAuthorization();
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

        public ICommand ToAbout
        {
            get
            {
                return this.GetCommand(() => ShowViewModel<AboutViewModel>());
            }
        }

        public ICommand DebugGesture
        {
            get
            {
                // The MovementDelta argument is ignored: any such gesture opens the same service
                // management screen as ToServiceManagement.
                return this.GetCommand<MovementDelta>((e) =>
                    {
                        ShowViewModel<ServiceManagementViewModel>();
                    }
                );
            }
        }

        public ICommand ToServiceManagement
        {
            get
            {
                return this.GetCommand(() =>
                    {
                        ShowViewModel<ServiceManagementViewModel>();
                    }
                );
            }
        }

        public ICommand NavigateToDetails
        {
            get
            {
                // The tapped Activities item is passed as the navigation parameter to the
                // locations screen.
                return this.GetCommand<ZalneDor.Client.Models.Activities>((activities) =>
                    {
                        ShowViewModel<ActivityLocationsViewModel>(activities);
                    }
                );
            }
        }

        public string VersionString
        {
            get { return _packageInfo.Version; }
        }

        public List<ZalneDor.Client.Models.Activities> ListActivities
        {
            get { 
                return GetValue(default(List<ZalneDor.Client.Models.Activities>)); 
            }
            set
            {
                SetValue(value);

                // The change notification is raised explicitly by its literal name, so renaming
                // the property means updating this string.
                RaisePropertyChanged("ListActivities");
            }
        }

        public ICommand ReloadCommand
        {
            get
            {
                // Reload replaces the whole list with a fresh fetch and uses the same null
                // fallback as Start.
                return this.GetCommand(async () =>
                    {
						ListActivities = await _clientActivities.GetListActivities().SafeOrDefault(null);
                    }
                );
            }
        }
    }
}
