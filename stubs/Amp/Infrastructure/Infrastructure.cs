// Stand-in for Amp (Amp.Infrastructure): the portable service contracts the app resolves from the container.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Amp.Infrastructure
{
    public interface ICacheService
    {
        Task<T> Get<T>(string key, T defaultValue = default(T));

        Task Set<T>(string key, T value);

        Task Remove(string key);
    }

    public interface ILogger
    {
        string LogFile { get; }

        void LogMessage(string message);

        void LogError(Exception exception);

        Task ShowErrorLog();
    }

    public interface IPackageInfo
    {
        string Version { get; }
    }

    public interface IFileManager
    {
        Stream GetReadStream(string path);
    }

    public interface IMessageService
    {
        /// <summary>
        /// Shows a dialog; the task ends when it is dismissed.
        /// </summary>
        Task Show(string title, string message);
    }

    public interface IPhoneService
    {
        void SendFeedbackErrorLog(string subject, string body = null);
    }

    public class PhoneServiceSettings
    {
        public string EmailAddress { get; set; }
    }
}
