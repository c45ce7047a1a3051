/*
 * Fetches activity lists and per-activity locations from the server over HTTP. Each method gets a
 * client from the server settings, sends a GET, and passes the response through LogResponse,
 * ThrowOnError and Deserialize in that order, so a failed response never reaches deserialization.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Amp.Extensions;
using Amp.Infrastructure;
using MvvmCross.Platform;
using ZalneDor.Client.Contract;
using ZalneDor.Client.Models;

namespace ZalneDor.Client
{
    public class ActivitiesClientService
    {
        private readonly IServerSettings _settings;
        private readonly ILogger _logger;

        public ActivitiesClientService(IServerSettings settings, ILogger logger)
        {
            _logger = logger;
            _settings = settings;
        }

        public async Task<List<Activities>> GetListActivities()
        {
            var client = await _settings.GetClient();

            var result = await client
                .GetAsync("getactivities/")
                .LogResponse()
                .ThrowOnError()
                .Deserialize<List<Activities>>();

            return result;
        }

        public async Task<List<ActivityLocations>> GetListActivityLocations(string activityId)
        {
            var client = await _settings.GetClient();

            var result = await client
                .GetAsync($"getactivitylocations/{activityId}")
                .LogResponse()
                .ThrowOnError()
                .Deserialize<List<ActivityLocations>>();
            // Each location's time is converted to local time in place, so after this call the
            // value in EventDateTimeUtc is a local time despite the name.
            foreach (var loc in result)
                loc.EventDateTimeUtc = loc.EventDateTimeUtc.ToLocalTime();

            return result;
        }

    }
}
