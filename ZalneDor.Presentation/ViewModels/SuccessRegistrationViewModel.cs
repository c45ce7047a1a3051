using Amp.MvvmCross;

namespace ZalneDor.Presentation.ViewModels
{
    /// <summary>
    /// Shown after a registration went through; the access code arrives by SMS.
    /// </summary>
    public class SuccessRegistrationViewModel : PageViewModel
    {
    }
}
