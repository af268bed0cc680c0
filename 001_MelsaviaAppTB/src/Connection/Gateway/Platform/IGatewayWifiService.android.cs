/*
 * Lists candidate Wi-Fi network names on Android, choosing the source by OS version. Below API
 * level S it returns the SSIDs from the Wi-Fi manager's latest scan results. From S on it parses
 * the text of the active network's transport info instead. Both paths drop duplicate names before
 * returning.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Net;
using Android.Net.Wifi;
using Melsavia.App.TB.Connection.Gateway.Platform;

namespace Melsavia.App.TB.Connection.Gateway.Platform;

public partial class IGatewayWifiService
{
    public partial List<string> GetBestWifiConnectionsNames()
    {
        if (Android.OS.Build.VERSION.SdkInt < Android.OS.BuildVersionCodes.S)
        {
            var potentialWifiList = new List<string>();
            var wifiManager = (WifiManager)Android.App.Application.Context.GetSystemService(Context.WifiService);
            var wifiList = wifiManager.ScanResults;
           
            foreach(var wifi in wifiList)
            {
                potentialWifiList.Add(wifi.Ssid);
            }

            
            return potentialWifiList.Distinct().ToList();
        }
        else
        {
            var connectivityManager = Android.App.Application.Context.GetSystemService(Context.ConnectivityService) as ConnectivityManager;
            var network = connectivityManager.ActiveNetwork;
            var ethernetNetwork = connectivityManager.GetNetworkCapabilities(network);

            List<string> potentialDevicesNames = new List<string>();

            // The text is split on commas and then on colons, and only pieces containing an
            // underscore are kept. With no active network or capabilities the text is empty, so
            // the list comes back empty.
            foreach (var fullName in (ethernetNetwork?.TransportInfo?.ToString() ?? string.Empty).Split(","))
                foreach (var name in fullName.Split(":"))
                    if (name.Contains("_"))
                    {
                        // Strips every underscore and double quote, so the piece "Gw_A1" with its
                        // quotes becomes GwA1.
                        var deviceName = name.Replace("_", "").Replace("\"", "");
                        potentialDevicesNames.Add(deviceName);
                    }

            return potentialDevicesNames.Distinct().ToList();

        }

    }


}
