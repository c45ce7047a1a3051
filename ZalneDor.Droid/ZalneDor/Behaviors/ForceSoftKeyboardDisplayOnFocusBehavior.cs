/*
 * Attached to an edit field, this behavior forces the soft keyboard visible while the field has
 * focus and hidden after the field loses it. It does this by changing the soft-input mode of the
 * host activity's window. Detaching removes the focus handler and resets the window's soft-input
 * mode to unspecified.
 */
using Amp.Behaviors;
using Android.App;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace ZalneDor.Behaviors
{
	public class ForceSoftKeyboardDisplayOnFocusBehavior : Behavior<EditText>
	{
        public ForceSoftKeyboardDisplayOnFocusBehavior(Context context, IAttributeSet attrs) 
            : base(context, attrs)
        {
        }

        public override void OnAttached()
		{
            View.FocusChange += OnFocusChange;
		}

		void OnFocusChange(object sender, View.FocusChangeEventArgs e)
        {
            // Context is expected to be the hosting activity, because the soft-input mode is set
            // on that activity's window.
            var activity = Context as Activity;
            if (e.HasFocus)
			{
				// Show the virtual keyboard
				activity.Window.SetSoftInputMode(SoftInput.StateAlwaysVisible);
            }
            else
			{
				// Hide the virtual keyboard
				activity.Window.SetSoftInputMode(SoftInput.StateAlwaysHidden);
            }
        }

		public override void OnDetached()
		{
            View.FocusChange -= OnFocusChange;
            var activity = Context as Activity;
            // Unspecified window mode - back to default
            activity.Window.SetSoftInputMode(SoftInput.StateUnspecified | SoftInput.AdjustUnspecified);
		}
	}
}
