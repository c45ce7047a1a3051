// Stand-in for Mono.Android (Android.Views): views, layout inflation, menus, the window and touch gestures.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Util;

namespace Android.Views
{
    public interface IViewParent
    {
    }

    public class View : Java.Lang.Object, IViewParent
    {
        internal const string AndroidNs = "http://schemas.android.com/apk/res/android";

        /// <summary>Elements nested in this view's layout element while it is no ViewGroup (behaviors): their Parent is this view.</summary>
        internal readonly List<View> Nested = new List<View>();

        public View(Context context)
        {
            Context = context;
        }

        /// <summary>Reads android:id ("@+id/name") and android:enabled.</summary>
        public View(Context context, IAttributeSet attrs) : this(context)
        {
            // Only android:id and android:enabled are read. Android also applies attributes such
            // as visibility, which this stub ignores.
            var id = attrs.GetAttributeValue(AndroidNs, "id");
            if (id != null)
                Id = context.Resources.ViewId(id);
            Enabled = attrs.GetAttributeValue(AndroidNs, "enabled") != "false";
        }

        public Context Context { get; }
        public int Id { get; set; }
        public bool Enabled { get; set; } = true;
        public bool IsFocused { get; private set; }
        public IViewParent Parent { get; internal set; }

        public event EventHandler Click;
        public event EventHandler<FocusChangeEventArgs> FocusChange;

        public bool PerformClick()
        {
            if (!Enabled)
                return false;
            Click?.Invoke(this, EventArgs.Empty);
            return true;
        }

        /// <summary>Takes the focus of the activity's window: the view that had it gets FocusChange(false) first.</summary>
        public bool RequestFocus()
        {
            // Any view takes the focus here and true is returned. On Android a view that is not
            // focusable gets no focus and false.
            var window = Context as Activity;
            var old = window?.Focused;
            if (old == this)
                return true;
            old?.SetFocus(false);
            if (window != null)
                window.Focused = this;
            SetFocus(true);
            return true;
        }

        public View FindViewById(int id)
        {
            return Id == id ? this : Children().Select(c => c.FindViewById(id)).FirstOrDefault(v => v != null);
        }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)FindViewById(id);
        }

        protected virtual void OnAttachedToWindow()
        {
        }

        protected virtual void OnDetachedFromWindow()
        {
        }

        internal virtual IEnumerable<View> Children()
        {
            return Enumerable.Empty<View>();
        }

        internal void DispatchAttached()
        {
            OnAttachedToWindow();
            foreach (var child in Children().Concat(Nested).ToList())
                child.DispatchAttached();
        }

        internal void DispatchDetached()
        {
            foreach (var child in Children().Concat(Nested).ToList())
                child.DispatchDetached();
            OnDetachedFromWindow();
        }

        void SetFocus(bool focused)
        {
            IsFocused = focused;
            FocusChange?.Invoke(this, new FocusChangeEventArgs(focused));
        }

        public class FocusChangeEventArgs : EventArgs
        {
            public FocusChangeEventArgs(bool hasFocus)
            {
                HasFocus = hasFocus;
            }

            public bool HasFocus { get; }
        }
    }

    public class ViewGroup : View
    {
        readonly List<View> _children = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }

        public ViewGroup(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public int ChildCount => _children.Count;

        public View GetChildAt(int index)
        {
            return index >= 0 && index < _children.Count ? _children[index] : null;
        }

        public virtual void AddView(View child)
        {
            // A child that already has a parent is moved here without a check. Android throws
            // IllegalStateException.
            child.Parent = this;
            _children.Add(child);
        }

        internal override IEnumerable<View> Children()
        {
            return _children;
        }
    }

    /// <summary>
    /// Builds views from Resources/layout files. Each element goes first to Factory.OnCreateView(name, context, attrs); when
    /// that returns null (or there is no factory) to CreateView(name, null, attrs).
    /// </summary>
    public class LayoutInflater : Java.Lang.Object
    {
        static readonly string[] AndroidPrefixes = { "Android.Widget.", "Android.Webkit.", "Android.Views." };
        static readonly ConcurrentDictionary<string, Type> Types = new ConcurrentDictionary<string, Type>(StringComparer.OrdinalIgnoreCase);

        public LayoutInflater(Context context)
        {
            Context = context;
        }

        public Context Context { get; }
        public IFactory Factory { get; set; }

        /// <summary>An activity's own inflater (the one its SetContentView uses), else a new one.</summary>
        public static LayoutInflater From(Context context)
        {
            return context is Activity activity ? activity.LayoutInflater : new LayoutInflater(context);
        }

        public View Inflate(int resource, ViewGroup root)
        {
            return Inflate(resource, root, root != null);
        }

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var view = Build(Context.Resources.Xml("Layout", resource).Root);
            if (root == null || !attachToRoot)
                return view;
            root.AddView(view);
            return root;
        }

        /// <summary>
        /// Builds the view class prefix + name with its (Context, IAttributeSet) constructor. Names match type full names in any
        /// loaded assembly, ignoring case ("zalnedor.behaviors.X", "android.widget.EditText"); with a null prefix a short name
        /// ("EditText", "WebView", "View") is looked up in Android.Widget, Android.Webkit and Android.Views.
        /// </summary>
        public View CreateView(string name, string prefix, IAttributeSet attrs)
        {
            var type = FindType(prefix + name);
            if (type == null && prefix == null && !name.Contains('.'))
                type = AndroidPrefixes.Select(p => FindType(p + name)).FirstOrDefault(t => t != null);
            if (type == null)
                throw new InvalidOperationException("Binary XML file: Error inflating class " + prefix + name);
            try
            {
                return (View)Activator.CreateInstance(type, Context, attrs);
            }
            catch (TargetInvocationException ex)
            {
                ExceptionDispatchInfo.Throw(ex.InnerException);
                throw;
            }
        }

        View Build(XElement element)
        {
            var attrs = new XmlAttributeSet(element);
            var name = element.Name.LocalName;
            var view = Factory?.OnCreateView(name, Context, attrs) ?? CreateView(name, null, attrs);
            foreach (var childElement in element.Elements())
            {
                var child = Build(childElement);
                if (view is ViewGroup group)
                    group.AddView(child);
                else
                {
                    child.Parent = view;
                    view.Nested.Add(child);
                }
            }
            return view;
        }

        static Type FindType(string fullName)
        {
            if (fullName.StartsWith("android.view.", StringComparison.OrdinalIgnoreCase))
                fullName = "Android.Views." + fullName.Substring(13);
            if (Types.TryGetValue(fullName, out var type))
                return type;
            type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(fullName, false, true)).FirstOrDefault(t => t != null && typeof(View).IsAssignableFrom(t));
            return type == null ? null : Types[fullName] = type;
        }

        public interface IFactory
        {
            View OnCreateView(string name, Context context, IAttributeSet attrs);
        }

        sealed class XmlAttributeSet : IAttributeSet
        {
            readonly XElement _element;

            public XmlAttributeSet(XElement element)
            {
                _element = element;
            }

            public string GetAttributeValue(string namespaceURI, string name)
            {
                return _element.Attribute(XName.Get(name, namespaceURI ?? ""))?.Value;
            }
        }
    }

    public interface IMenu
    {
        IMenuItem Add(int groupId, int itemId, int order, string title);
        IMenuItem FindItem(int id);
    }

    public interface IMenuItem
    {
        int ItemId { get; }
        string Title { get; }
    }

    sealed class Menu : IMenu
    {
        readonly List<IMenuItem> _items = new List<IMenuItem>();

        /// <summary>
        /// groupId and order are ignored, so items keep the order they were added in. Android sorts
        /// them by order.
        /// </summary>
        public IMenuItem Add(int groupId, int itemId, int order, string title)
        {
            var item = new MenuItem(itemId, title);
            _items.Add(item);
            return item;
        }

        public IMenuItem FindItem(int id)
        {
            return _items.FirstOrDefault(i => i.ItemId == id);
        }

        sealed record MenuItem(int ItemId, string Title) : IMenuItem;
    }

    /// <summary>Fills a menu from Resources/menu/NAME.xml: one item per &lt;item android:id android:title&gt;.</summary>
    public class MenuInflater : Java.Lang.Object
    {
        readonly Context _context;

        public MenuInflater(Context context)
        {
            _context = context;
        }

        public void Inflate(int menuRes, IMenu menu)
        {
            var resources = _context.Resources;
            foreach (var item in resources.Xml("Menu", menuRes).Root.Elements("item"))
            {
                var title = resources.Resolve(item.Attribute(XName.Get("title", View.AndroidNs))?.Value);
                // An item with no android:id throws here. Android gives it Menu.NONE (0).
                menu.Add(0, resources.ViewId(item.Attribute(XName.Get("id", View.AndroidNs)).Value), 0, title);
            }
        }
    }

    /// <summary>The activity's window; the phone shows the soft-input state that was set last.</summary>
    public class Window : Java.Lang.Object
    {
        internal Window()
        {
        }

        internal SoftInput SoftInputMode { get; private set; }

        public void SetSoftInputMode(SoftInput mode)
        {
            SoftInputMode = mode;
        }
    }

    [Flags]
    public enum SoftInput
    {
        StateUnspecified = 0,
        AdjustUnspecified = 0,
        StateAlwaysHidden = 3,
        StateAlwaysVisible = 5
    }

    public sealed class MotionEvent : Java.Lang.Object
    {
        readonly float _x, _y;

        internal MotionEvent(MotionEventActions action, float x, float y, long eventTime)
        {
            Action = action;
            _x = x;
            _y = y;
            EventTime = eventTime;
        }

        public MotionEventActions Action { get; }
        /// <summary>Milliseconds.</summary>
        public long EventTime { get; }

        public float GetX()
        {
            return _x;
        }

        public float GetY()
        {
            return _y;
        }
    }

    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
        Move = 2
    }

    /// <summary>Turns the touch events fed to OnTouchEvent into OnDown and OnFling (velocities in pixels per second).</summary>
    public class GestureDetector : Java.Lang.Object
    {
        const float MinFlingVelocity = 50;
        readonly IOnGestureListener _listener;
        MotionEvent _down;

        public GestureDetector(Context context, IOnGestureListener listener)
        {
            _listener = listener;
        }

        public bool OnTouchEvent(MotionEvent e)
        {
            if (e.Action == MotionEventActions.Down)
            {
                _down = e;
                return _listener.OnDown(e);
            }
            // Move events are ignored, and velocity is the straight line from Down to Up. Android
            // uses a VelocityTracker and a touch-slop check instead.
            if (e.Action != MotionEventActions.Up || _down == null)
                return false;
            var down = _down;
            _down = null;
            float seconds = Math.Max(1, e.EventTime - down.EventTime) / 1000f;
            float vx = (e.GetX() - down.GetX()) / seconds, vy = (e.GetY() - down.GetY()) / seconds;
            return Math.Max(Math.Abs(vx), Math.Abs(vy)) > MinFlingVelocity && _listener.OnFling(down, e, vx, vy);
        }

        public interface IOnGestureListener
        {
            bool OnDown(MotionEvent e);
            bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY);
        }

        public class SimpleOnGestureListener : Java.Lang.Object, IOnGestureListener
        {
            public virtual bool OnDown(MotionEvent e)
            {
                return false;
            }

            public virtual bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
            {
                return false;
            }
        }
    }
}
