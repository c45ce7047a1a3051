// Stand-in for MvvmCross (MvvmCross.Core.ViewModels): view models and the navigation they start.
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using MvvmCross.Core.Views;
using MvvmCross.Platform;

namespace MvvmCross.Core.ViewModels
{
    public interface IMvxViewModel
    {
        void Start();
    }

    public abstract class MvxNavigatingObject
    {
        /// <summary>
        /// Hands a request to the presenter registered at call time.
        /// </summary>
        protected void ShowViewModel<TViewModel>(object parameterValuesObject = null, IDictionary<string, string> presentationValues = null)
            where TViewModel : IMvxViewModel
        {
            Mvx.Resolve<IMvxViewPresenter>().Show(MvxViewModelRequest.For<TViewModel>(parameterValuesObject, presentationValues));
        }
    }

    public abstract class MvxViewModel : MvxNavigatingObject, IMvxViewModel, INotifyPropertyChanged
    {
        readonly SynchronizationContext _context = SynchronizationContext.Current;

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void Start()
        {
        }

        /// <summary>
        /// Raised on the context the view model was made on (the UI thread's), when there is one.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            var args = new PropertyChangedEventArgs(propertyName);
            if (_context == null || _context == SynchronizationContext.Current)
            {
                PropertyChanged?.Invoke(this, args);
            }
            else
            {
                _context.Post(_ => PropertyChanged?.Invoke(this, args), null);
            }
        }
    }
}
