/*
 * Holds the deserialized configuration file; ServerSettings reads only its Url.
 */
namespace ZalneDor.Business
{
    public class ConfigJson
    {
        public ConfigJson()
        {
        }

        public string Url { get; set; }
    }
}
