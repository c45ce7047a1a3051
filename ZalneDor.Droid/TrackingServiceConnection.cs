/*
 * Starts and binds the background tracking service and, once Android reports the connection, tells
 * the service to begin tracking positions. TrackingBinder is the binder type the connection
 * expects, and it exposes the service instance. StopService unbinds and then always stops the
 * service. A task source is completed on a successful connection and cancelled if binding throws.
 */
using System;
using Amp.Infrastructure;
using Amp.Infrastructure.Contract;
using Android.Content;
using Android.OS;
using Java.Lang;
using Android.Runtime;
using System.Threading.Tasks;

namespace ZalneDor.Droid
{
    public class TrackingBinder : Binder
    {
        readonly ZalneDorBackgroundTrackingService _service;
        public TrackingBinder(ZalneDorBackgroundTrackingService service)
        {
            this._service = service;
        }
        public ZalneDorBackgroundTrackingService Service { get { return _service; } }
    }

    public class TrackingServiceConnection : Java.Lang.Object, IServiceConnection
    {
        readonly Context _context;
        Intent _intent;
        readonly ILogger _logger;

        ZalneDorBackgroundTrackingService _bgService;
        public TrackingBinder Binder { get; set; }

        /// <summary>
        /// Completed on connection, where TrySetResult tolerates repeated connections, and
        /// cancelled when BindService throws.
        /// </summary>
        TaskCompletionSource<object> _serviceSet = new TaskCompletionSource<object>();

        public TrackingServiceConnection(ILogger logger, IAndroidContext contextProvider)
        {
            _context = contextProvider.Context;
            _intent = new Intent(_context, typeof(ZalneDorBackgroundTrackingService));
            _logger = logger;
        }

        public void StartService()
        {
            _context.StartService(_intent);
            try
            {
                // Because the service was started first, it keeps running after an unbind until
                // StopService runs; AutoCreate creates it if it is not already running.
                _context.BindService(_intent, this, Bind.AutoCreate);
            }
            catch
            {
                _serviceSet.SetCanceled();
            }
        }

        public void StopService()
        {
            try
            {
                // Unbinding while not bound throws IllegalArgumentException, which is logged.
                // Other exceptions are ignored, and the finally block stops the service in every
                // case.
                _context.UnbindService(this);
            }
            catch (IllegalArgumentException ex)
            {
                _logger.LogMessage("Tracking stopped - " + ex.Message);
            }
            catch (System.Exception) { }
            finally
            {
                _context.StopService(_intent);
            }
        }

        #region IServiceConnection implementation
        public void OnServiceConnected(ComponentName name, IBinder service)
        {
            _logger.LogMessage("Service Connected - " + name);
            // A binder of any other type leaves tracking unstarted, and the only effect is an
            // error log.
            var serviceBinder = service as TrackingBinder;
            if (serviceBinder != null)
            {
                _bgService = serviceBinder.Service;
                _bgService.TrackPositions();
                _serviceSet.TrySetResult(new object());
            }
            else
            {
                _logger.LogMessage("serviceBinder null - error");
            }
        }

        public void OnServiceDisconnected(ComponentName name)
        {
            _logger.LogMessage("Service Disconnected");
        }
        #endregion
    }
}
