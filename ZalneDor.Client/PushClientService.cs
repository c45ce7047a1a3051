/*
 * Registers a device for push notifications and asks the server to send test pushes. Each method
 * gets a client from the server settings and POSTs an anonymous object as JSON. It carries the
 * platform as its enum number: Apple is 0 and Android is 1. The response is logged, checked for
 * errors and read as a string that is then discarded. Only the two test calls add
 * RedirectIfUnauthorized, and they add it ahead of ThrowOnError.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Amp.Extensions;
using Amp.Infrastructure;
using ZalneDor.Client.Contract;

namespace ZalneDor.Client
{
    public class PushClientService
    {
        private IServerSettings _serverSettings;
        private IPackageInfo _packageInfo;

        public PushClientService(
            IServerSettings serverSettings,
            IPackageInfo packageInfo)
        {
            _serverSettings = serverSettings;
            _packageInfo = packageInfo;
        }

        /// <summary>
        /// The body holds platform, token, app version from the package info, OS version and device
        /// model; the property names here become its field names.
        /// </summary>
        public async Task RegisterForPush(String deviceToken, string mobilePlatformVersion, string deviceModel)
        {
            var client = await _serverSettings.GetClient();

            await client.PostJson("push/addDevice/",
                new
                {
                    platform = (int)_serverSettings.Platform,
                    deviceToken,
                    appVersion = _packageInfo.Version,
                    mobilePlatformVersion,
                    deviceModel
                })
                .LogResponse()
                .ThrowOnError()
                .Deserialize<string>();
        }

        /// <summary>
        /// Sends the platform number and token to push/forcePush/; TestPushClient below differs
        /// only in posting to push/forcePush2/.
        /// </summary>
        public async Task TestPush(String deviceToken)
        {
            var client = await _serverSettings.GetClient();

            await client.PostJson("push/forcePush/",
                new
                {
                    platform = (int)_serverSettings.Platform,
                    deviceToken
                })
                .LogResponse()
                .RedirectIfUnauthorized()
                .ThrowOnError()
                .Deserialize<string>();
        }

        public async Task TestPushClient(String deviceToken)
        {
            var client = await _serverSettings.GetClient();

            await client.PostJson("push/forcePush2/",
                new
                {
                    platform = (int)_serverSettings.Platform,
                    deviceToken
                })
                .LogResponse()
                .RedirectIfUnauthorized()
                .ThrowOnError()
                .Deserialize<string>();
        }
    }
}
