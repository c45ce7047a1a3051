using System.Collections.Generic;
using Amp.Extensions;
using Amp.MvvmCross;
using ZalneDor.Client;
using ZalneDor.Client.Models;

namespace ZalneDor.Presentation.ViewModels
{
    /// <summary>
    /// Lists the recorded locations of the activity tapped on the connected screen.
    /// </summary>
    public class ActivityLocationsViewModel : PageViewModel
    {
        readonly ActivitiesClientService _clientActivities;

        string _activityId;

        public ActivityLocationsViewModel(ActivitiesClientService clientActivities)
        {
            _clientActivities = clientActivities;
        }

        /// <summary>
        /// Receives the tapped item, rebuilt from its navigation parameters.
        /// </summary>
        public void Init(Activities activities)
        {
            _activityId = activities.Id;
            Reference = activities.Reference;
        }

        /// <summary>
        /// async void, as in ConnectedViewModel: a failed fetch leaves the list null.
        /// </summary>
        public async override void Start()
        {
            base.Start();

            ListActivityLocations = await _clientActivities.GetListActivityLocations(_activityId).SafeOrDefault(null);
        }

        public string Reference
        {
            get { return GetValue(default(string)); }
            set { SetValue(value); }
        }

        public List<ActivityLocations> ListActivityLocations
        {
            get { return GetValue(default(List<ActivityLocations>)); }
            set { SetValue(value); }
        }
    }
}
