using System.Threading.Tasks;
using Amp.Infrastructure.Contract;
using Android.Content;
using Android.Telephony;

namespace ZalneDor.Droid.Services
{
    /// <summary>
    /// Listens to the GSM signal strength reported by the telephony manager and keeps the last one.
    /// </summary>
    public class GsmSignalStrengthListenerService : PhoneStateListener
    {
        readonly TelephonyManager _telephonyManager;
        readonly TaskCompletionSource<bool> _firstStrength = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
        int _strength;

        public GsmSignalStrengthListenerService(IAndroidContext contextProvider)
        {
            _telephonyManager = (TelephonyManager)contextProvider.Context.GetSystemService(Context.TelephonyService);
        }

        public bool IsStarted { get; private set; }

        public void Start()
        {
            _telephonyManager.Listen(this, PhoneStateListenerFlags.SignalStrengths);
            IsStarted = true;
        }

        /// <summary>
        /// The last strength reported, on the 0-31 scale (99 unknown); waits for the first report.
        /// </summary>
        public async Task<int> GetStrength()
        {
            await _firstStrength.Task;
            return _strength;
        }

        public override void OnSignalStrengthsChanged(SignalStrength signalStrength)
        {
            _strength = signalStrength.GsmSignalStrength;
            _firstStrength.TrySetResult(true);
        }
    }
}
