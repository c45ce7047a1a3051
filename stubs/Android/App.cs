// Stand-in for Mono.Android (Android.App): activities, services, the application, dialogs and the manifest attributes.
using System;
using System.Threading;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    public class Activity : Context
    {
        internal enum Life { Created, Resumed, Paused, Stopped, Destroyed }

        LayoutInflater _inflater;
        Window _window;
        Menu _menu;

        public Intent Intent { get; set; }
        public string Title { get; set; }
        public bool IsFinishing { get; internal set; }
        public Window Window => _window ??= new Window();
        public virtual LayoutInflater LayoutInflater => _inflater ??= new LayoutInflater(this);
        public virtual MenuInflater MenuInflater => new MenuInflater(this);
        internal Life State { get; private set; }
        internal bool NoHistory { get; set; }
        internal View Content { get; private set; }
        internal View Focused { get; set; }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnStart()
        {
        }

        protected virtual void OnRestart()
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnStop()
        {
        }

        protected virtual void OnDestroy()
        {
        }

        public virtual void OnBackPressed()
        {
            Finish();
        }

        public virtual void Finish()
        {
            IsFinishing = true;
            Device.Current.Finish(this);
        }

        public virtual void SetContentView(int layoutResID)
        {
            SetContentView(LayoutInflater.Inflate(layoutResID, null));
        }

        /// <summary>The new content tree is attached to the window at once (OnAttachedToWindow on every view).</summary>
        public virtual void SetContentView(View view)
        {
            Content?.DispatchDetached();
            Content = view;
            view.DispatchAttached();
        }

        public View FindViewById(int id)
        {
            return Content?.FindViewById(id);
        }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)FindViewById(id);
        }

        public virtual bool OnCreateOptionsMenu(IMenu menu)
        {
            return true;
        }

        public virtual bool OnOptionsItemSelected(IMenuItem item)
        {
            return false;
        }

        /// <summary>The menu is built again (OnCreateOptionsMenu) the next time it is opened.</summary>
        public virtual void InvalidateOptionsMenu()
        {
            // Android calls OnCreateOptionsMenu again soon after this. Here the menu is only
            // dropped until it is next opened.
            _menu = null;
        }

        public void RunOnUiThread(Action action)
        {
            if (Device.Current.OnUiThread)
                action();
            else
                Device.Current.Post(action);
        }

        /// <summary>Every touch of the screen comes here first (a swipe is Down, Move, Up); the base hands it to OnTouchEvent.</summary>
        public virtual bool DispatchTouchEvent(MotionEvent ev)
        {
            // Android first hands the event to the window's views and calls OnTouchEvent only when
            // none of them consumed it. This stub skips the views.
            return OnTouchEvent(ev);
        }

        public virtual bool OnTouchEvent(MotionEvent e)
        {
            return false;
        }

        internal IMenu OptionsMenu()
        {
            if (_menu == null)
            {
                _menu = new Menu();
                if (!OnCreateOptionsMenu(_menu))
                    _menu = new Menu();
            }
            return _menu;
        }

        internal void Create()
        {
            State = Life.Created;
            OnCreate(null);
        }

        internal void Resume()
        {
            if (State == Life.Stopped)
                OnRestart();
            if (State == Life.Created || State == Life.Stopped)
                OnStart();
            if (State != Life.Resumed && State != Life.Destroyed)
            {
                OnResume();
                State = Life.Resumed;
            }
        }

        internal void Pause()
        {
            if (State != Life.Resumed)
                return;
            OnPause();
            State = Life.Paused;
        }

        internal void Stop()
        {
            Pause();
            if (State != Life.Paused)
                return;
            OnStop();
            State = Life.Stopped;
        }

        internal void Destroy()
        {
            Stop();
            if (State == Life.Destroyed)
                return;
            State = Life.Destroyed;
            OnDestroy();
            Content?.DispatchDetached();
        }
    }

    public class Application : Context
    {
        public static Context Context => Device.Current?.Application;
        /// <summary>The UI thread's context: what is posted to it runs on the UI thread.</summary>
        public static SynchronizationContext SynchronizationContext => Device.Current?.Sync;
    }

    public abstract class Service : Context
    {
        public virtual void OnCreate()
        {
        }

        public virtual StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            return StartCommandResult.Sticky;
        }

        public abstract IBinder OnBind(Intent intent);

        public virtual bool OnUnbind(Intent intent)
        {
            return false;
        }

        public virtual void OnDestroy()
        {
        }
    }

    public enum StartCommandResult
    {
        Sticky = 1,
        NotSticky = 2
    }

    [Flags]
    public enum StartCommandFlags
    {
        Redelivery = 1
    }

    public class ActivityManager : Java.Lang.Object
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
        public string Theme { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ServiceAttribute : Attribute
    {
        public bool Exported { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
            Actions = actions;
        }

        public string[] Actions { get; }
    }

    /// <summary>A window over the app; the phone lists the open ones and `ok` dismisses the top one.</summary>
    public class Dialog : Java.Lang.Object
    {
        public Dialog(Context context)
        {
            Context = context;
        }

        public Context Context { get; }
        public bool IsShowing { get; private set; }
        public event EventHandler DismissEvent;
        internal string TitleText { get; set; }
        internal string MessageText { get; set; }

        public virtual void Show()
        {
            if (!IsShowing)
                Device.Current.Dialogs.Add(this);
            IsShowing = true;
        }

        public virtual void Dismiss()
        {
            if (!IsShowing)
                return;
            IsShowing = false;
            Device.Current.Dialogs.Remove(this);
            DismissEvent?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>A user's `ok`: the positive button's handler if there is one, then dismissal.</summary>
        internal virtual void ClickOk()
        {
            Dismiss();
        }
    }

    public class AlertDialog : Dialog
    {
        EventHandler<DialogClickEventArgs> _positive;

        AlertDialog(Context context) : base(context)
        {
        }

        internal override void ClickOk()
        {
            _positive?.Invoke(this, new DialogClickEventArgs(-1));
            Dismiss();
        }

        public class Builder : Java.Lang.Object
        {
            readonly AlertDialog _dialog;

            public Builder(Context context)
            {
                _dialog = new AlertDialog(context);
            }

            public Builder SetTitle(string title)
            {
                _dialog.TitleText = title;
                return this;
            }

            public Builder SetMessage(string message)
            {
                _dialog.MessageText = message;
                return this;
            }

            /// <summary>
            /// The text is ignored here, whereas Android shows it on the positive button.
            /// </summary>
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                _dialog._positive = handler;
                return this;
            }

            /// <summary>
            /// Every call returns the same dialog here, whereas Android's Create builds a new one
            /// each time.
            /// </summary>
            public AlertDialog Create()
            {
                return _dialog;
            }

            public AlertDialog Show()
            {
                _dialog.Show();
                return _dialog;
            }
        }
    }
}
