// Stand-in for Amp (Amp.Infrastructure.Network): the connectivity contract.
using System;

namespace Amp.Infrastructure.Network
{
    public enum NetworkStatus
    {
        NotReachable,
        ReachableViaCarrierDataNetwork,
        ReachableViaWiFiNetwork
    }

    public interface INetworkStatusService
    {
        NetworkStatus InternetConnectionStatus();

        IObservable<NetworkStatus> ObserveNetworkStatusChanged();
    }
}
