// Stand-in for MvvmCross (MvvmCross.Binding.Droid.Target): one local:MvxBind binding between a view and a source property.
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Threading;
using System.Windows.Input;
using Android.App;
using Android.Text;
using Android.Views;
using Android.Widget;
using MvvmCross.Binding.Droid.Views;
using MvvmCross.Platform.Exceptions;

namespace MvvmCross.Binding.Droid.Target
{
    /// <summary>
    /// Text (TextView one-way, EditText two-way), Click (a command; Enabled follows CanExecute), ItemsSource and ItemClick (MvxListView).
    /// </summary>
    internal sealed class MvxViewBinding : IDisposable
    {
        readonly View _view;
        readonly string _target;
        readonly object _source;
        readonly PropertyInfo _property;
        ICommand _command;

        public MvxViewBinding(View view, string target, string sourceProperty, object source)
        {
            _view = view;
            _target = target;
            _source = source;
            // Only a direct property of the source is found, so a dotted path throws here;
            // MvvmCross follows such paths and only logs a missing one.
            _property = source.GetType().GetProperty(sourceProperty)
                ?? throw new MvxException("MvxBind: " + source.GetType().Name + " has no property " + sourceProperty);
            // Other targets throw here, while MvvmCross binds any public property of the view by
            // name.
            var valid = target == "Click"
                || (target == "Text" && view is TextView)
                || ((target == "ItemsSource" || target == "ItemClick") && view is MvxListView);
            if (!valid)
            {
                throw new MvxException("MvxBind: no target " + target + " on " + view.GetType().Name);
            }
            if (target == "Text" && view is EditText && _property.CanWrite)
            {
                ((EditText)view).TextChanged += OnTextChanged;
            }
            else if (target == "Click")
            {
                view.Click += OnClick;
            }
            else if (target == "ItemClick")
            {
                ((MvxListView)view).ItemClick += OnItemClick;
            }
            var notifying = source as INotifyPropertyChanged;
            if (notifying != null)
            {
                notifying.PropertyChanged += OnSourceChanged;
            }
            Update();
        }

        public void Dispose()
        {
            var notifying = _source as INotifyPropertyChanged;
            if (notifying != null)
            {
                notifying.PropertyChanged -= OnSourceChanged;
            }
            if (_command != null)
            {
                _command.CanExecuteChanged -= OnCanExecuteChanged;
                _command = null;
            }
            _view.Click -= OnClick;
            var textView = _view as TextView;
            if (textView != null)
            {
                textView.TextChanged -= OnTextChanged;
            }
            var list = _view as MvxListView;
            if (list != null)
            {
                list.ItemClick -= OnItemClick;
            }
        }

        /// <summary>
        /// Source to view (UI thread).
        /// </summary>
        void Update()
        {
            var value = _property.GetValue(_source);
            switch (_target)
            {
                case "Text":
                    ((TextView)_view).Text = value?.ToString() ?? "";
                    break;
                case "Click":
                    var command = value as ICommand;
                    if (command != _command)
                    {
                        if (_command != null)
                        {
                            _command.CanExecuteChanged -= OnCanExecuteChanged;
                        }
                        _command = command;
                        if (_command != null)
                        {
                            _command.CanExecuteChanged += OnCanExecuteChanged;
                        }
                    }
                    RefreshEnabled();
                    break;
                case "ItemsSource":
                    ((MvxListView)_view).ItemsSource = (IEnumerable)value;
                    break;
            }
        }

        void RefreshEnabled()
        {
            _view.Enabled = _command != null && _command.CanExecute(null);
        }

        void OnSourceChanged(object sender, PropertyChangedEventArgs e)
        {
            if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == _property.Name)
            {
                OnUiThread(Update);
            }
        }

        void OnCanExecuteChanged(object sender, EventArgs e)
        {
            OnUiThread(RefreshEnabled);
        }

        void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            _property.SetValue(_source, ((TextView)_view).Text);
        }

        void OnClick(object sender, EventArgs e)
        {
            if (_command != null && _command.CanExecute(null))
            {
                _command.Execute(null);
            }
        }

        void OnItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            var command = _property.GetValue(_source) as ICommand;
            var item = ((MvxListView)_view).GetRawItem(e.Position);
            if (command != null && command.CanExecute(item))
            {
                command.Execute(item);
            }
        }

        /// <summary>
        /// Sources may change off the UI thread; views are only touched on it.
        /// </summary>
        static void OnUiThread(Action action)
        {
            var ui = Application.SynchronizationContext;
            if (ui == null || SynchronizationContext.Current == ui)
            {
                action();
            }
            else
            {
                ui.Post(_ => action(), null);
            }
        }
    }
}
