// Stand-in for MvvmCross (MvvmCross.Core.Views): the presenter that turns a view model request into a screen.
using MvvmCross.Core.ViewModels;

namespace MvvmCross.Core.Views
{
    public interface IMvxViewPresenter
    {
        void Show(MvxViewModelRequest request);
    }
}
