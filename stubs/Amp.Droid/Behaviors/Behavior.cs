// Stand-in for Amp's Android behaviors (Amp.Behaviors): a layout element nested in a view that attaches code to that view.
using Android.Content;
using Android.Util;
using Android.Views;

namespace Amp.Behaviors
{
    /// <summary>
    /// Declared inside its host's layout element; attached when the host's window content is, with View set to the host.
    /// </summary>
    public abstract class Behavior<T> : View where T : View
    {
        protected Behavior(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        protected T View { get; private set; }

        public abstract void OnAttached();

        public abstract void OnDetached();

        protected override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();
            View = (T)Parent;
            OnAttached();
        }

        protected override void OnDetachedFromWindow()
        {
            OnDetached();
            base.OnDetachedFromWindow();
        }
    }
}
