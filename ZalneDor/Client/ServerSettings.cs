/*
 * Keeps server connection settings in the cache service: the base address and the session id, plus
 * a Platform value held only in memory. The base address comes from a JSON resource embedded in
 * this assembly, whose Url is deserialized through ConfigJson and written to the cache.
 * GetBaseAddress triggers that load lazily when the cache has no value. The session id is read and
 * written directly against the cache.
 */
using Amp.Infrastructure;
using Amp.Infrastructure.Network;
using MvvmCross.Platform.Platform;
using ZalneDor.Business;
using ZalneDor.Client.Contract;
using System.Threading.Tasks;
using System;
using System.IO;

namespace ZalneDor.Client
{
    public class ServerSettings : IServerSettings
    {
        readonly ICacheService _cache;
        readonly IMvxJsonConverter _jsonConverter;
        readonly ILogger _logger;



        public ServerSettings(ICacheService cache, IMvxJsonConverter jsonConverter, ILogger logger)
        {
            _cache = cache;

            _jsonConverter = jsonConverter;

            _logger = logger;
        }

        async Task<string> LoadFile()
        {
            // The resource is looked up in the assembly of this object's runtime type; if the
            // resource is absent, GetManifestResourceStream returns null and the StreamReader
            // constructor throws.
            using (Stream stream = this.GetAssembly().GetManifestResourceStream(Business.Constants.Config.ConfigId))
            {
                using (StreamReader streamReader = new StreamReader(stream))
                {
                    return await streamReader.ReadToEndAsync().ConfigureAwait(false);
                }
            }
        }

        public async Task LoadSettings()
        {
            string result = await LoadFile().ConfigureAwait(false);

            _logger.LogMessage("_Settings Loaded From File_");
            _logger.LogMessage(result);

            var configJson = _jsonConverter.DeserializeObject<ConfigJson>(result);

            // Only Url is used, and it overwrites any base address already cached.
            await SetBaseAddress(configJson.Url).ConfigureAwait(false);

        }

        public async Task<string> GetBaseAddress()
        {
            string baseAddress = await _cache.Get<string>(Constants.CacheKeys.BaseAddress, null);

            if (baseAddress == null)
            {

                // On a cache miss the file is loaded and the value is read back from the cache, so
                // a file without a usable Url makes every later call reload it.
                await LoadSettings();

                baseAddress = await _cache.Get<string>(Constants.CacheKeys.BaseAddress, null);

            }

            return baseAddress;

        }

        public Task SetBaseAddress(string baseAddress)
        {
            return _cache.Set(Constants.CacheKeys.BaseAddress, baseAddress);
        }

        /// <summary>
        /// Not persisted; LocationSenderHelper only logs it.
        /// </summary>
        public Platform Platform
        {
            get;
            set;
        }

        public Task<string> GetSessionId()
        {
            return _cache.Get<string>(Constants.CacheKeys.SessionId, null);
        }

        /// <summary>
        /// ServiceManager passes null here on disconnect, and LocationSenderHelper logs only
        /// whether a value is present.
        /// </summary>
        public Task SetSessionId(string sessionId)
        {
            return _cache.Set(Constants.CacheKeys.SessionId, sessionId);
        }
    }
}
