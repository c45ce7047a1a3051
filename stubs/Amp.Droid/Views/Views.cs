// Stand-in for Amp's Android views (Amp.Views): the activity base that serves action-bar menus and gesture detectors, and the menu base.
using System.Collections.Generic;
using Android.App;
using Android.Views;
using MvvmCross.Core.ViewModels;
using MvvmCross.Droid.Views;

namespace Amp.Views
{
    /// <summary>
    /// What an ActionBarMenu registers itself with.
    /// </summary>
    interface IActionBarMenuHost
    {
        void AddMenu(ActionBarMenu menu);
    }

    public abstract class BaseActivity<TViewModel> : MvxActivity<TViewModel>, IActionBarMenuHost
        where TViewModel : class, IMvxViewModel
    {
        readonly List<ActionBarMenu> _menus = new List<ActionBarMenu>();
        readonly List<GestureDetector> _gestureDetectors = new List<GestureDetector>();

        protected BaseActivity()
        {
        }

        /// <summary>
        /// Each registered menu inflates its menu resource.
        /// </summary>
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            foreach (var actionBarMenu in _menus)
            {
                MenuInflater.Inflate(actionBarMenu.MenuId, menu);
            }
            return base.OnCreateOptionsMenu(menu);
        }

        /// <summary>
        /// The first menu that handles the item wins; otherwise the base handling applies.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            foreach (var actionBarMenu in _menus)
            {
                if (actionBarMenu.OnOptionsItemSelected(item))
                {
                    return true;
                }
            }
            return base.OnOptionsItemSelected(item);
        }

        public override bool DispatchTouchEvent(MotionEvent ev)
        {
            foreach (var detector in _gestureDetectors)
            {
                detector.OnTouchEvent(ev);
            }
            return base.DispatchTouchEvent(ev);
        }

        internal void AddGestureDetector(GestureDetector detector)
        {
            _gestureDetectors.Add(detector);
        }

        /// <summary>
        /// A menu added after the options menu was built is shown from the next opening.
        /// </summary>
        void IActionBarMenuHost.AddMenu(ActionBarMenu menu)
        {
            _menus.Add(menu);
            InvalidateOptionsMenu();
        }
    }

    public abstract class ActionBarMenu
    {
        /// <summary>
        /// Registers with the activity, which must be a BaseActivity.
        /// </summary>
        protected ActionBarMenu(int menuId, Activity activity)
        {
            MenuId = menuId;
            ((IActionBarMenuHost)activity).AddMenu(this);
        }

        internal int MenuId { get; }

        public virtual bool OnOptionsItemSelected(IMenuItem menu)
        {
            return false;
        }
    }
}
