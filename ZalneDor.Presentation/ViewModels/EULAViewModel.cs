/*
 * Lets the user accept the terms of use and then sends them to the connected page or the connect
 * page. Accepting first records acceptance. If an access token is cached, it is then removed from
 * the cache and a connect attempt is made with it through Safe. The session id read afterwards
 * picks the next page, and the EULA page is taken out of navigation history so going back does not
 * return to it.
 */
using MvvmCross.Platform;
using MvvmCross.Core.ViewModels;
using System;
using System.Reactive.Linq;
using Amp.Infrastructure;
using Amp.MvvmCross;
using System.Windows.Input;
using ZalneDor.Business.Services;
using ZalneDor.Client.Contract;
using Amp.Extensions;
using System.Threading.Tasks;
using ZalneDor.Client;

namespace ZalneDor.Presentation.ViewModels
{
    public class EULAViewModel : PageViewModel
    {
        private readonly EULAProviderService _eulaService;
        private readonly IServerSettings _settingsService;
        private readonly ICacheService _cacheService;
        private readonly ConnectClientService _connectClient;

        public EULAViewModel(EULAProviderService eulaService, IServerSettings settingsService, ICacheService cacheService, ConnectClientService connectClient)
        {
            _connectClient = connectClient;
            _cacheService = cacheService;
            _eulaService = eulaService;
            _settingsService = settingsService;
        }

        public ICommand Accept
        {
            get
            {
                return this.GetCommand(
                    execute: () => { 
                       return ExecuteAccept();
                    },
                    commandName: "Accept");
            }
        }

        private async Task ExecuteAccept()
        {
            // Acceptance is recorded before the cached token is touched, so it is stored even when
            // no token exists.
            await _eulaService.SetTermsAccepted();
            var token = await _cacheService.Get<string>(Business.Constants.CacheKeys.AccessToken);

            if (token.HasValue())
            {
                // The token is removed before connecting, so it is taken from the cache once,
                // however the connect attempt turns out.
                await _cacheService.Remove(Business.Constants.CacheKeys.AccessToken);
                await _connectClient.Connect(token).Safe();
            }


            // The session id is read after the connect attempt, so any session stored by that
            // attempt decides which page opens next.
            var sid = await _settingsService.GetSessionId();
            if (sid.HasValue())
            {
                ShowViewModelAndRemoveFromHistory<ConnectedViewModel>();
            }
            else
            {
                ShowViewModelAndRemoveFromHistory<ConnectViewModel>();
            }
        }
    }
}
