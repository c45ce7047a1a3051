// Stand-in for a phone: boots ZalneDor.Droid on the Android stand-in from its launcher and plays the user actions typed on stdin.
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace Phone
{
    /// <summary>
    /// `dotnet run --project stubs/Phone -- [--data DIR]`: DIR is the app's private storage (default: a new temp folder).
    /// One action a line (blank and # lines skipped): "> action", then, once the phone is idle, the screen.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            int at = Array.IndexOf(args, "--data");
            var data = at >= 0 && at + 1 < args.Length ? args[at + 1] : Path.Combine(Path.GetTempPath(), "zalnedor-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            var device = Device.Boot(Assembly.Load(new AssemblyName("ZalneDor.Droid")), data);
            device.WaitIdle();
            Console.Write(device.Screen());
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                Console.WriteLine("> " + line);
                string error = null;
                try
                {
                    Act(device, line);
                }
                catch (ArgumentException ex)
                {
                    error = "error: " + ex.Message;
                }
                catch (FormatException ex)
                {
                    error = "error: " + ex.Message;
                }
                catch (Exception ex)
                {
                    error = "crash: " + ex;
                }
                device.WaitIdle();
                if (error != null)
                    Console.WriteLine(error);
                Console.Write(device.Screen());
            }
            device.WaitIdle();
            return 0;
        }

        static void Act(Device device, string line)
        {
            var parts = line.Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            string verb = parts[0], arg = parts.Length > 1 ? parts[1] : null, rest = parts.Length > 2 ? parts[2] : "";
            switch (verb)
            {
                case "type":
                    device.Invoke(() => (device.FindView(Need(arg)) as TextView ?? throw new ArgumentException("'" + arg + "' takes no text")).Text = rest);
                    break;
                case "tap":
                    device.Invoke(() => device.FindView(Need(arg)).PerformClick());
                    break;
                case "item":
                    device.ClickItem(Need(arg), int.Parse(rest, CultureInfo.InvariantCulture));
                    break;
                case "focus":
                    device.Invoke(() => device.FindView(Need(arg)).RequestFocus());
                    break;
                case "back":
                    device.Invoke(() => (device.TopActivity ?? throw new ArgumentException("no activity is showing")).OnBackPressed());
                    break;
                case "menu":
                    device.Menu(Need(arg));
                    break;
                case "swipe":
                    device.Swipe(Need(arg));
                    break;
                case "ok":
                    device.Ok();
                    break;
                case "geo":
                    var numbers = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                    if (numbers.Length != 4)
                        throw new ArgumentException("geo LAT LON ACCURACY");
                    device.Geo(Number(numbers[1]), Number(numbers[2]), (float)Number(numbers[3]));
                    break;
                case "network":
                    device.Network(arg == "on" ? true : arg == "off" ? false : throw new ArgumentException("network on or off"));
                    break;
                case "signal":
                    device.Signal(int.Parse(Need(arg), CultureInfo.InvariantCulture));
                    break;
                case "broadcast":
                    Application.Context.SendBroadcast(Broadcast(line.Split(' ', StringSplitOptions.RemoveEmptyEntries)));
                    break;
                case "store":
                    device.StoreBroadcast(Broadcast(line.Split(' ', StringSplitOptions.RemoveEmptyEntries)));
                    break;
                case "push":
                    device.Push(line.Substring(4).Trim());
                    break;
                case "wait":
                    Thread.Sleep(TimeSpan.FromSeconds(Number(Need(arg))));
                    break;
                case "screen":
                    break;
                default:
                    throw new ArgumentException("unknown action '" + verb + "'");
            }
        }

        /// <summary>broadcast|store ACTION KEY=VALUE...: an intent with string extras, sent like any app would, or by the Play store.</summary>
        static Intent Broadcast(string[] words)
        {
            if (words.Length < 2)
                throw new ArgumentException(words[0] + " ACTION KEY=VALUE...");
            var intent = new Intent(words[1]);
            for (int i = 2; i < words.Length; i++)
            {
                int eq = words[i].IndexOf('=');
                if (eq <= 0)
                    throw new ArgumentException("extras are KEY=VALUE");
                intent.PutExtra(words[i].Substring(0, eq), words[i].Substring(eq + 1));
            }
            return intent;
        }

        static string Need(string arg)
        {
            return arg ?? throw new ArgumentException("the action needs an argument");
        }

        static double Number(string text)
        {
            return double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
        }
    }
}
