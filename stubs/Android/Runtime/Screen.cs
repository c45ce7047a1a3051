// Stand-in for the Android device (Android.Runtime): what the user does on the phone and what the screen shows.
using System;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Webkit;
using Android.Widget;

namespace Android.Runtime
{
    public sealed partial class Device
    {
        /// <summary>The top activity's view with that id name (UI thread); ArgumentException when the screen has none.</summary>
        public View FindView(string idName)
        {
            var id = Resources.Id("Id", idName);
            var top = TopActivity ?? throw new ArgumentException("no activity is showing");
            return (id == 0 ? null : top.FindViewById(id)) ?? throw new ArgumentException("no view '" + idName + "' on this screen");
        }

        /// <summary>Clicks row N (from 0) of a list as laid out now.</summary>
        public void ClickItem(string idName, int position)
        {
            Invoke(() =>
            {
                var list = FindView(idName) as ListView ?? throw new ArgumentException("'" + idName + "' is no list");
                var rows = list.LayoutRows();
                if (position < 0 || position >= rows.Count)
                    throw new ArgumentException("'" + idName + "' has no row " + position);
                list.PerformItemClick(rows[position], position, list.Adapter.GetItemId(position));
            });
        }

        /// <summary>Opens the top activity's options menu (built by OnCreateOptionsMenu the first time) and picks the item.</summary>
        public void Menu(string idName)
        {
            Invoke(() =>
            {
                var top = TopActivity ?? throw new ArgumentException("no activity is showing");
                var item = top.OptionsMenu().FindItem(Resources.Id("Id", idName)) ?? throw new ArgumentException("no menu item '" + idName + "'");
                top.OnOptionsItemSelected(item);
            });
        }

        /// <summary>
        /// A fling across a 1080x1920 screen: Down, Move, Up (600 px in 100 ms) handed to the top activity's DispatchTouchEvent.
        /// </summary>
        public void Swipe(string direction)
        {
            var (dx, dy) = direction switch
            {
                "up" => (0, -1),
                "down" => (0, 1),
                "left" => (-1, 0),
                "right" => (1, 0),
                _ => throw new ArgumentException("swipe up, down, left or right")
            };
            Invoke(() =>
            {
                var top = TopActivity ?? throw new ArgumentException("no activity is showing");
                long time = Environment.TickCount64;
                float x = 540 - dx * 300, y = 960 - dy * 300;
                top.DispatchTouchEvent(new MotionEvent(MotionEventActions.Down, x, y, time));
                top.DispatchTouchEvent(new MotionEvent(MotionEventActions.Move, x + dx * 300, y + dy * 300, time + 50));
                top.DispatchTouchEvent(new MotionEvent(MotionEventActions.Up, x + dx * 600, y + dy * 600, time + 100));
            });
        }

        /// <summary>The top dialog's positive button (if any), then it is dismissed.</summary>
        public void Ok()
        {
            Invoke(() => (Dialogs.LastOrDefault() ?? throw new ArgumentException("no dialog is open")).ClickOk());
        }

        public void Geo(double latitude, double longitude, float accuracy)
        {
            _location.Report(latitude, longitude, accuracy);
        }

        /// <summary>Switches connectivity and broadcasts android.net.conn.CONNECTIVITY_CHANGE.</summary>
        public void Network(bool on)
        {
            _connectivity.Connected = on;
            SendBroadcast(new Intent(Android.Net.ConnectivityManager.ConnectivityAction));
        }

        public void Signal(int gsmStrength)
        {
            _telephony.Report(gsmStrength);
        }

        /// <summary>
        /// The screen as text: "=== title ===", a line per view with an id ("Kind id: text [disabled]"), list rows "  N) text",
        /// a web view's page text, "keyboard: shown/hidden" once a soft-input state is set, "!! title: message" per open
        /// dialog, and "&gt;&gt; ..." per intent that left the app since the last screen.
        /// </summary>
        public string Screen()
        {
            var text = new StringBuilder();
            Invoke(() =>
            {
                var top = TopActivity;
                text.AppendLine("=== " + (top == null ? "(no activity)" : top.Title) + " ===");
                if (top?.Content != null)
                    Render(text, top.Content);
                var keyboard = (int)(top?.Window.SoftInputMode ?? 0) & 0xf;
                if (keyboard == (int)SoftInput.StateAlwaysVisible || keyboard == (int)SoftInput.StateAlwaysHidden)
                    text.AppendLine("keyboard: " + (keyboard == (int)SoftInput.StateAlwaysVisible ? "shown" : "hidden"));
                foreach (var dialog in Dialogs)
                    text.AppendLine("!! " + dialog.TitleText + ": " + dialog.MessageText);
                lock (_sent)
                {
                    foreach (var sent in _sent)
                        text.AppendLine(">> " + sent);
                    _sent.Clear();
                }
            });
            return text.ToString();
        }

        void Render(StringBuilder text, View view)
        {
            if (view.Id != 0)
            {
                var line = view.GetType().Name + " " + (Resources.Name("Id", view.Id) ?? view.Id.ToString()) + ":";
                if (view is TextView textView)
                    line += " " + textView.Text;
                if (view is WebView web)
                    line += " " + web.Url + Environment.NewLine + "  " + web.PageText;
                text.AppendLine(line.TrimEnd() + (view.Enabled ? "" : " [disabled]"));
            }
            if (view is ListView list)
            {
                var rows = list.LayoutRows();
                for (int i = 0; i < rows.Count; i++)
                    text.AppendLine("  " + i + ") " + string.Join(" | ", Texts(rows[i]).Where(t => t.Length > 0)));
            }
            else if (view is ViewGroup group)
                for (int i = 0; i < group.ChildCount; i++)
                    Render(text, group.GetChildAt(i));
        }

        static System.Collections.Generic.IEnumerable<string> Texts(View view)
        {
            if (view is TextView textView)
                return new[] { textView.Text };
            return view is ViewGroup group ? Enumerable.Range(0, group.ChildCount).SelectMany(i => Texts(group.GetChildAt(i))) : Enumerable.Empty<string>();
        }
    }
}
