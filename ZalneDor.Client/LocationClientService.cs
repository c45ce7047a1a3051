/*
 * Posts a location reading to the server's location endpoint, using a client fetched from the
 * injected settings on each call.
 */
using System.Net.Http;
using ZalneDor.Client.Contract;
using System.Threading.Tasks;

namespace ZalneDor.Client
{
	public class LocationClientService
	{
		private IServerSettings _settings;
		public LocationClientService(IServerSettings settings)
		{
			_settings = settings;
		}

		public async Task PostLocation(double latitude, double longitude, float error)
		{
			var client = await _settings.GetClient();
			// Awaiting the whole chain lets any exception it raises reach the caller.
			await client
				.PostJson("location/", new { latitude = latitude, longitude = longitude, error = error })
				.LogResponse()
				.RedirectIfUnauthorized()
				.ThrowOnError();
		}
	}
}
