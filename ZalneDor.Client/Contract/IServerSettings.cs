/*
 * Declares the platform enum, whose values the push calls send as 0 and 1, and async session-id
 * and base-address settings.
 */
using System.Threading.Tasks;

namespace ZalneDor.Client.Contract
{
    public enum Platform
    {
        Apple,
        Android
    }

    public interface IServerSettings
    {
        Platform Platform { get; set; }

        Task<string> GetSessionId();
        Task SetSessionId(string sessionId);
        Task<string> GetBaseAddress();
        Task SetBaseAddress(string baseAddress);
    }
}
