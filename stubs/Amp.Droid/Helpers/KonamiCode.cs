// Stand-in for Amp's Android helpers (Amp.Helpers): the hidden swipe gesture that opens debug tools.
using System;
using System.Collections.Generic;
using System.Linq;
using Amp.Views;
using Android.Views;
using MvvmCross.Core.ViewModels;

namespace Amp.Helpers
{
    public static class KonamiCodeExtensions
    {
        /// <summary>
        /// Runs the action after the swipes up, up, down, down, left, right, left, right on the activity.
        /// </summary>
        public static void AttachKonamiCode<TViewModel>(this BaseActivity<TViewModel> activity, Action action)
            where TViewModel : class, IMvxViewModel
        {
            activity.AddGestureDetector(new GestureDetector(activity, new KonamiListener(action)));
        }

        enum Swipe
        {
            Up,
            Down,
            Left,
            Right
        }

        sealed class KonamiListener : GestureDetector.SimpleOnGestureListener
        {
            static readonly Swipe[] Code = { Swipe.Up, Swipe.Up, Swipe.Down, Swipe.Down, Swipe.Left, Swipe.Right, Swipe.Left, Swipe.Right };
            readonly List<Swipe> _swipes = new List<Swipe>();
            readonly Action _action;

            public KonamiListener(Action action)
            {
                _action = action;
            }

            public override bool OnDown(MotionEvent e)
            {
                return true;
            }

            public override bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
            {
                var swipe = Math.Abs(velocityY) > Math.Abs(velocityX)
                    ? (velocityY < 0 ? Swipe.Up : Swipe.Down)
                    : (velocityX < 0 ? Swipe.Left : Swipe.Right);
                _swipes.Add(swipe);
                if (_swipes.Count > Code.Length)
                {
                    _swipes.RemoveAt(0);
                }
                if (_swipes.SequenceEqual(Code))
                {
                    _swipes.Clear();
                    _action();
                }
                return true;
            }
        }
    }
}
