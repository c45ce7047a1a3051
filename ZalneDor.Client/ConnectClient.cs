/*
 * Creates HttpClients from the server settings and chains handlers onto pending responses that
 * log, redirect on 401 or throw on failure. Each client reads the base address and session id at
 * creation, so a session id stored by Connect is sent by every client made afterwards. Connect and
 * Register build their request chains from these extensions, logging first so that failures are
 * recorded before ThrowOnError throws.
 */
using System;
using Amp.Infrastructure;
using ZalneDor.Client;
using ZalneDor.Client.Contract;
using Amp;
using System.Net.Http;
using Amp.Http;
using System.Threading.Tasks;
using Amp.Extensions;
using ZalneDor.Client.Models;
using MvvmCross.Platform;
using MvvmCross.Platform.Platform;

namespace ZalneDor.Client {
	public static class ServerSettingsExtension {
        // One handler serves every client, so its connections are reused and a client left
        // undisposed holds none.
        static readonly HttpClientHandler _handler = new HttpClientHandler();

        public static async Task<HttpClient> GetClient(this IServerSettings settings)
        {
            // Passing false means disposing this client leaves the shared handler usable by the
            // other clients.
            var client = new HttpClient(_handler, false);

            // Relative paths such as "connect/abc" resolve against this address.
            client.BaseAddress = new Uri(await settings.GetBaseAddress());

            var sessionId = await settings.GetSessionId();

            // Before a session id is stored, requests go out without an Authorization header.
            if (sessionId.HasValue())
            {
                // The session id is sent unchanged as the Basic credential.
                client.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", sessionId);
            }

            return client;
        }
    }
}

namespace ZalneDor.Client
{
    public static class HttpClientExtensions
    {
        /// <summary>
        /// Resolved from the Mvx container on every access, so the service must be registered
        /// before the first 401.
        /// </summary>
        static IRedirectionService RedirectionService
        {
            get
            {
                return Mvx.Resolve<IRedirectionService>();
            }
        }
        static ILogger Logger
        {
            get
            {
                return Mvx.Resolve<ILogger>();
            }
        }

        static IMvxJsonConverter DefaultSerializer
        {
            get
            {
                return Mvx.Resolve<IMvxJsonConverter>();
            }
        }

        public static Task<HttpResponseMessage> PostJson(this HttpClient thisClient, string pathInfo, object request, IMvxJsonConverter serializer = null)
        {
            // An explicit serializer wins; null falls back to the container's converter.
            var jsonConverter = serializer ?? DefaultSerializer;
            var content = jsonConverter.SerializeObject(request);
            // The full JSON body is written to the log before sending.
            Logger.LogMessage(string.Format("Sending Payload: {0}", content));
            return thisClient.PostAsync(pathInfo, new StringContent(content, System.Text.Encoding.UTF8, "application/json"));
        }

        /// <summary>
        /// Returns the same response unchanged, so further extensions can be chained after it.
        /// </summary>
        public static async Task<HttpResponseMessage> LogResponse(this Task<HttpResponseMessage> thisMessage)
        {
            var httpResponse = await thisMessage;
            var request = httpResponse.RequestMessage;
            if (!httpResponse.IsSuccessStatusCode)
            {
                Logger.LogMessage("HttpResponseMessage Not Successful - " + (request != null ? request.Method + " " + request.RequestUri + " " : string.Empty) + httpResponse.ToString());
                // A failed body read gives null instead of an exception.
                var content = await httpResponse.Content.ReadAsStringAsync().SafeOrDefault<string>(null);
                Logger.LogMessage("Content : " + content);
            }
            else
            {
                Logger.LogMessage(request.Method + " - " + request.RequestUri + " - " + httpResponse.StatusCode);
            }
            return httpResponse;
        }

        /// <summary>
        /// Any non-success status becomes a ServerException carrying the response, so later steps
        /// only see successes.
        /// </summary>
        public async static Task<HttpResponseMessage> ThrowOnError(this Task<HttpResponseMessage> thisMessage) {
            HttpResponseMessage httpResponse = await thisMessage;
            if (!httpResponse.IsSuccessStatusCode) {
                throw new ServerException(httpResponse);
            }
            return httpResponse;
        }

        /// <summary>
        /// Only a 401 triggers the redirect; the response is still returned, so a following
        /// ThrowOnError still throws.
        /// </summary>
        public async static Task<HttpResponseMessage> RedirectIfUnauthorized(this Task<HttpResponseMessage> thisMessage) {
            var result = await thisMessage;
            if (result.StatusCode == System.Net.HttpStatusCode.Unauthorized) {
                await RedirectionService.Redirect();
            }
            return result;
        }
    }
	public class ConnectClientService {
		readonly IServerSettings _settings;
		readonly ILogger _logger;

		public ConnectClientService(IServerSettings settings, ILogger logger) {
			_logger = logger;
			_settings = settings;
		}


		public async Task Connect (string accessCode) {
		    var client = await _settings.GetClient();
		    // Deserialize runs only after ThrowOnError has let a success through.
		    string sessionId = await client.GetAsync(string.Format("connect/{0}", accessCode)).LogResponse().ThrowOnError().Deserialize<string>();
			_logger.LogMessage("Setting Session Id");
			// Clients created after this send the stored id as their Authorization header.
			await _settings.SetSessionId(sessionId);
		}	

		public async Task Register (string phoneNumber, string firstName, string lastName, string email) {  
			var client = await _settings.GetClient();
            // The anonymous object's property names become the JSON keys.
            await client.PostJson("register/", new {firstName, lastName, phoneNumber, email}).LogResponse().RedirectIfUnauthorized().ThrowOnError();
		}
	}
}
