// Stand-in for Amp (Amp.MvvmCross): navigation that also tells the presenter how to treat the history.
using System.Collections.Generic;
using MvvmCross.Core.ViewModels;

namespace Amp.MvvmCross
{
    public abstract class AmpNavigatingObject : MvxNavigatingObject
    {
        protected void ShowViewModelAndClearTop<TViewModel>() where TViewModel : IMvxViewModel
        {
            ShowViewModel<TViewModel>(null, Presentation.ClearTop());
        }

        protected void ShowViewModelAndRemoveFromHistory<TViewModel>() where TViewModel : IMvxViewModel
        {
            ShowViewModel<TViewModel>(null, Presentation.RemoveFromHistory());
        }
    }

    /// <summary>
    /// The presentation values the presenter reads.
    /// </summary>
    static class Presentation
    {
        public static IDictionary<string, string> ClearTop()
        {
            return new Dictionary<string, string> { { "ClearTop", "true" } };
        }

        public static IDictionary<string, string> RemoveFromHistory()
        {
            return new Dictionary<string, string> { { "RemoveFromHistory", "true" } };
        }
    }
}
