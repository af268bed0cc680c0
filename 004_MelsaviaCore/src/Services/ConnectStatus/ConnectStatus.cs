/*
 * Stores the app's connection state as a settable value, starting at Unknown.
 */
namespace Melsavia.Core.Services.ConnectStatus
{
    public class ConnectStatus : IConnectStatusService
    {
        public IConnectStatusService.AppConnectStatus ConnectedStatus { get; set; } = IConnectStatusService.AppConnectStatus.Unknown;
    }
}
