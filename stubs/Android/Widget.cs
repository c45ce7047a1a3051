// Stand-in for Mono.Android (Android.Widget, Android.Webkit): the widgets the app's layouts use.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Android.Content;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        string _text = "";

        public TextView(Context context) : base(context)
        {
        }

        /// <summary>Reads android:text ("@string/name" or literal).</summary>
        public TextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            _text = context.Resources.Resolve(attrs.GetAttributeValue(AndroidNs, "text")) ?? "";
        }

        /// <summary>Setting a different text raises TextChanged.</summary>
        public string Text
        {
            get => _text;
            set
            {
                var old = _text;
                _text = value ?? "";
                // Equal text raises nothing here, unlike Android, whose setText notifies its text
                // listeners every time.
                if (old != _text)
                    TextChanged?.Invoke(this, new TextChangedEventArgs(_text, 0, old.Length, _text.Length));
            }
        }

        public event EventHandler<TextChangedEventArgs> TextChanged;
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
        }

        public EditText(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }

        public Button(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }

        public LinearLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }

        public FrameLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class ScrollView : FrameLayout
    {
        public ScrollView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public interface IListAdapter
    {
        int Count { get; }
        Java.Lang.Object GetItem(int position);
        long GetItemId(int position);
        View GetView(int position, View convertView, ViewGroup parent);
    }

    /// <summary>Lists ask their adapter for rows each time they are drawn, so NotifyDataSetChanged has nothing left to do.</summary>
    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter
    {
        public abstract int Count { get; }
        public abstract Java.Lang.Object GetItem(int position);
        public abstract long GetItemId(int position);
        public abstract View GetView(int position, View convertView, ViewGroup parent);

        /// <summary>
        /// Empty here, unlike Android, where this notifies every observer registered on the
        /// adapter.
        /// </summary>
        public virtual void NotifyDataSetChanged()
        {
        }
    }

    public abstract class AdapterView : ViewGroup
    {
        protected AdapterView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public event EventHandler<ItemClickEventArgs> ItemClick;

        public bool PerformItemClick(View view, int position, long id)
        {
            if (ItemClick == null)
                return false;
            ItemClick(this, new ItemClickEventArgs(position));
            return true;
        }

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(int position)
            {
                Position = position;
            }

            public int Position { get; }
        }
    }

    public class ListView : AdapterView
    {
        readonly List<View> _rows = new List<View>();

        public ListView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public virtual IListAdapter Adapter { get; set; }

        /// <summary>Lays the rows out: one adapter GetView per item, handing back the row view drawn there before.</summary>
        internal IReadOnlyList<View> LayoutRows()
        {
            int count = Adapter?.Count ?? 0;
            for (int i = 0; i < count; i++)
            {
                var row = Adapter.GetView(i, i < _rows.Count ? _rows[i] : null, this);
                row.Parent = this;
                if (i < _rows.Count)
                    _rows[i] = row;
                else
                    _rows.Add(row);
            }
            _rows.RemoveRange(count, _rows.Count - count);
            return _rows;
        }
    }
}

namespace Android.Webkit
{
    /// <summary>Fetches the page over HTTP in the background and keeps its text (tags stripped) for the screen.</summary>
    public class WebView : View
    {
        static readonly HttpClient Http = new HttpClient();

        public WebView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public string Url { get; private set; }
        internal string PageText { get; private set; }

        public virtual void LoadUrl(string url)
        {
            Url = url;
            PageText = "(loading)";
            var device = Device.Current;
            device.Track(Task.Run(async () =>
            {
                string text;
                try
                {
                    var html = await Http.GetStringAsync(url);
                    html = Regex.Replace(html, "<(script|style|head)[^>]*>.*?</\\1>|<[^>]+>", " ", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                    text = Regex.Replace(WebUtility.HtmlDecode(html), "\\s+", " ").Trim();
                }
                catch (Exception ex)
                {
                    text = "(error: " + ex.Message + ")";
                }
                device.Post(() =>
                {
                    if (Url == url)
                        PageText = text;
                });
            }));
        }
    }
}
