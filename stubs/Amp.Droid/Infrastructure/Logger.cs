// Stand-in for Amp's Android logger (Amp.Infrastructure.Helpers): a time-stamped log file in the app's storage, echoed to the console.
using System;
using System.Globalization;
using System.IO;
using System.Threading.Tasks;
using Amp.Infrastructure.Contract;
using MvvmCross.Platform;

namespace Amp.Infrastructure.Helpers
{
    public class Logger : ILogger
    {
        readonly object _lock = new object();

        public Logger(IAndroidContext context)
        {
            LogFile = Path.Combine(context.Context.FilesDir.AbsolutePath, "log.txt");
        }

        public string LogFile { get; }

        public void LogMessage(string message)
        {
            var line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture) + " " + message + Environment.NewLine;
            lock (_lock)
            {
                File.AppendAllText(LogFile, line);
                Console.Out.WriteLine("log: " + message);
            }
        }

        public void LogError(Exception exception)
        {
            LogMessage(exception.ToString());
        }

        public Task ShowErrorLog()
        {
            string content;
            lock (_lock)
            {
                content = File.Exists(LogFile) ? File.ReadAllText(LogFile) : string.Empty;
            }
            return Mvx.Resolve<IMessageService>().Show("Log", content);
        }
    }
}
