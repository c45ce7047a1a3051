/*
 * Shared constant values. ConfigId names the embedded JSON resource that ServerSettings.LoadFile
 * opens, and CacheKeys are the cache-service keys used by ServerSettings and LocationSenderHelper.
 */
namespace ZalneDor.Business
{
    public static class Constants
    {
        public static class Support
        {
            public const string SupportEmailAddress = "zalnedorsupport@vendor.example";
        }

        public static class Push
        {
            public const string SenderId = "YOUR_PUSH_SENDER_ID";
        }

        public static class Config
        {
            public const string ConfigId = "ZalneDor.Business.Config.json";
        }

        /// <summary>
        /// Each key must stay unique and stable, because changing one makes existing cached values
        /// unreachable.
        /// </summary>
        public static class CacheKeys
        {
            public const string LocationSettings = "zkey_locationSettings";

            public const string AccessToken = "zkey_accessToken";

            public const string BaseAddress = "zkey_baseAddress";

            public const string SessionId = "zkey_sessionId";

            public const string DeviceToken = "zkey_DeviceToken";
        }
    }
}
