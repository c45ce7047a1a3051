// Stand-in for MvvmCross (MvvmCross.Binding.Droid.BindingContext): inflates layouts, collecting each view's local:MvxBind, and binds them to a data context.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Util;
using Android.Views;
using MvvmCross.Binding.Droid.Target;
using MvvmCross.Platform.Exceptions;

namespace MvvmCross.Binding.Droid.BindingContext
{
    internal sealed class MvxAndroidBindingContext : LayoutInflater.IFactory, IDisposable
    {
        public const string ResAuto = "http://schemas.android.com/apk/res-auto";

        readonly List<KeyValuePair<View, string>> _targets = new List<KeyValuePair<View, string>>();
        readonly List<MvxViewBinding> _bindings = new List<MvxViewBinding>();
        LayoutInflater _inflater;
        object _dataContext;

        /// <summary>
        /// Setting it drops the old bindings and binds every inflated view to the new source.
        /// </summary>
        public object DataContext
        {
            get { return _dataContext; }
            set
            {
                Dispose();
                _dataContext = value;
                foreach (var target in _targets)
                {
                    Bind(target.Key, target.Value);
                }
            }
        }

        /// <summary>
        /// Inflates with this as the inflater's factory; the new views are bound at once when there is a data context.
        /// </summary>
        public View Inflate(LayoutInflater inflater, int layoutId)
        {
            int first = _targets.Count;
            var previous = inflater.Factory;
            _inflater = inflater;
            inflater.Factory = this;
            View view;
            try
            {
                view = inflater.Inflate(layoutId, null);
            }
            finally
            {
                inflater.Factory = previous;
                _inflater = null;
            }
            for (int i = first; i < _targets.Count; i++)
            {
                Bind(_targets[i].Key, _targets[i].Value);
            }
            return view;
        }

        View LayoutInflater.IFactory.OnCreateView(string name, Context context, IAttributeSet attrs)
        {
            var view = _inflater.CreateView(name, null, attrs);
            var bind = attrs.GetAttributeValue(ResAuto, "MvxBind");
            if (bind != null)
            {
                _targets.Add(new KeyValuePair<View, string>(view, bind));
            }
            return view;
        }

        public void Dispose()
        {
            foreach (var binding in _bindings)
            {
                binding.Dispose();
            }
            _bindings.Clear();
        }

        /// <summary>
        /// "Target Source; Target Source"; anything after a comma (", Mode=TwoWay") is ignored.
        /// </summary>
        void Bind(View view, string description)
        {
            if (_dataContext == null)
            {
                return;
            }
            foreach (var part in description.Split(';'))
            {
                var words = part.Split(',')[0].Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                {
                    continue;
                }
                if (words.Length != 2)
                {
                    throw new MvxException("MvxBind \"" + description + "\": expected \"Target Source\"");
                }
                _bindings.Add(new MvxViewBinding(view, words[0], words[1], _dataContext));
            }
        }
    }
}
