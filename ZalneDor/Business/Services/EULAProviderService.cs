using Amp.Infrastructure;
using System.Threading.Tasks;

namespace ZalneDor.Business.Services
{
    /// <summary>
    /// Keeps the terms-accepted flag in the local cache under a fixed key, so both methods below
    /// must use the same key string.
    /// </summary>
    public class EULAProviderService
    {
        readonly ICacheService _cache;

        public EULAProviderService(ICacheService cache)
        {
            _cache = cache;
        }

        /// <summary>
        /// Returns the status of the end user license agreement (EULA), also
        /// known as the terms and conditions agreement.
        /// </summary>
        public Task<bool> GetIsTermsAccepted()
        {
            // Reports false until SetTermsAccepted has stored a value.
            return _cache.Get<bool>("EULA_ACCEPTED", false);
        }

        /// <summary>
        /// Records in the local cache that an EULA has been accepted, which is
        /// necessary to indicate that the user will not be prompted again for an
        /// accepted EULA.
        /// </summary>
        public Task SetTermsAccepted()
        {
            return _cache.Set("EULA_ACCEPTED", true);
        }

    }
}
