namespace Melsavia.App.TB.Connection.Gateway.Platform;

/// <summary>
/// The Wi-Fi side of the gateway: the names of the nearby networks that may be the gateway's.
/// Each platform implements it (IGatewayWifiService.android.cs on Android).
/// </summary>
public partial class IGatewayWifiService
{
    public partial List<string> GetBestWifiConnectionsNames();
}
