using System.Threading.Tasks;
using Amp.MvvmCross;
using ZalneDor.Business.Services;
using ZalneDor.Client.Contract;
using ZalneDor.Presentation.ViewModels;

namespace ZalneDor.Presentation
{
    /// <summary>
    /// Sends the user back to the connect screen after the server refused the session.
    /// </summary>
    public class RedirectionService : AmpNavigatingObject, IRedirectionService
    {
        readonly ServiceManager _serviceManager;

        public RedirectionService(ServiceManager serviceManager)
        {
            _serviceManager = serviceManager;
        }

        public async Task Redirect()
        {
            await _serviceManager.FullDisconnect();
            // The history is cleared, so back does not return to a screen of the lost session.
            ShowViewModelAndClearTop<ConnectViewModel>();
        }
    }
}
