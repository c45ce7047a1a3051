/*
 * Decides which screen to show at launch. An optional hint is first used as a token to connect,
 * and a failed connect is only logged. The terms screen is shown next if acceptance is not
 * confirmed. Otherwise the connected or connect screen is shown, depending on whether a session id
 * is stored.
 */
using System;
using MvvmCross.Core.ViewModels;
using ZalneDor.Client.Contract;
using ZalneDor.Client;
using ZalneDor.Presentation.ViewModels;
using Amp.Extensions;
using Amp.MvvmCross;
using Amp.Infrastructure;
using ZalneDor.Business.Services;

namespace ZalneDor.Presentation
{
    public class AppStart : AmpNavigatingObject, IMvxAppStart
    {
        readonly IServerSettings _sessionStore;
        readonly ConnectClientService _connectService;
        readonly EULAProviderService _eulaService;
        readonly ILogger _logger;

        public AppStart(IServerSettings sessionStore, ConnectClientService connectService, ILogger logger, EULAProviderService eulaService)
        {
            _sessionStore = sessionStore;
            _connectService = connectService;
            _eulaService = eulaService;
            _logger = logger;
        }

        /// <summary>
        /// Being async void, Start hands control back to its caller at the first await that does
        /// not complete, before any screen is shown.
        /// </summary>
        public async void Start(object hint = null)
        {
            try
            {
                if (hint != null)
                {
                    await _connectService.Connect(hint.ToString());
                }
            }
            catch (Exception ex)
            {
                _logger.LogMessage("Connect with token failed");
                _logger.LogError(ex);
            }

            // The connect attempt above runs before this check, so a token connect happens even
            // when the terms screen is shown next.
            var eulaAccepted = await _eulaService.GetIsTermsAccepted().SafeOrDefault(false);

            if (!(eulaAccepted))
            {
                ShowViewModel<EULAViewModel>();
                return;
            }

            var sessionId = await _sessionStore.GetSessionId().SafeOrDefault(null);

            // A null session id, whether none is stored or the lookup yields its null fallback,
            // leads to the connect screen.
            if (sessionId != null)
            {
                ShowViewModelAndClearTop<ConnectedViewModel>();
            }
            else
            {
                ShowViewModelAndClearTop<ConnectViewModel>();
            }
        }
    }
}
