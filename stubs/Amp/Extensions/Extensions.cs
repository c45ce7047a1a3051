// Stand-in for Amp (Amp.Extensions): the small extension helpers the app's code calls.
using System;
using System.Net.Http;
using System.Reactive.Disposables;
using System.Threading.Tasks;
using System.Windows.Input;
using Amp.Infrastructure;
using MvvmCross.Platform;
using MvvmCross.Platform.Platform;

namespace Amp.Extensions
{
    public static class TaskExtensions
    {
        /// <summary>
        /// Swallows a failure, logging it when a logger is registered.
        /// </summary>
        public static async Task Safe(this Task task)
        {
            try
            {
                await task;
            }
            catch (Exception ex)
            {
                Log(ex);
            }
        }

        public static async Task<T> SafeOrDefault<T>(this Task<T> task, T defaultValue = default(T))
        {
            try
            {
                return await task;
            }
            catch (Exception ex)
            {
                Log(ex);
                return defaultValue;
            }
        }

        public static async void FireAndForget(this Task task)
        {
            await task.Safe();
        }

        static void Log(Exception ex)
        {
            if (Mvx.CanResolve<ILogger>())
            {
                Mvx.Resolve<ILogger>().LogError(ex);
            }
        }
    }

    public static class StringExtensions
    {
        public static bool HasValue(this string value)
        {
            return !string.IsNullOrEmpty(value);
        }
    }

    public static class CommandExtensions
    {
        /// <summary>
        /// Runs the command if there is one and it can execute now.
        /// </summary>
        public static void ExecuteIfPossible(this ICommand command, object parameter = null)
        {
            if (command != null && command.CanExecute(parameter))
            {
                command.Execute(parameter);
            }
        }
    }

    public static class HttpExtensions
    {
        /// <summary>
        /// Reads the body as JSON through the registered converter.
        /// </summary>
        public static async Task<T> Deserialize<T>(this Task<HttpResponseMessage> response)
        {
            var message = await response;
            var body = await message.Content.ReadAsStringAsync();
            return Mvx.Resolve<IMvxJsonConverter>().DeserializeObject<T>(body);
        }
    }

    public static class ExceptionExtensions
    {
        /// <summary>
        /// Type, message, stack trace and inner exceptions.
        /// </summary>
        public static string ToLongString(this Exception exception)
        {
            return exception.ToString();
        }
    }

    public static class DisposableExtensions
    {
        public static T DisposeWith<T>(this T disposable, CompositeDisposable disposables) where T : IDisposable
        {
            disposables.Add(disposable);
            return disposable;
        }
    }
}
