using Amp.MvvmCross;

namespace ZalneDor.Presentation.ViewModels
{
    /// <summary>
    /// About screen; the page itself is a web view filled by the activity.
    /// </summary>
    public class AboutViewModel : PageViewModel
    {
    }
}
