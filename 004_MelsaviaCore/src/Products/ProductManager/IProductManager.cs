/*
 * Covers product discovery and connection: OnProductAvailable carries a string and Product pair,
 * like the MAC address and Product that MakeCandidateToConnect holds as the candidate and
 * RememberDevice stores, and GetRememberDevice returns a remembered pair as a Task.
 */
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Products.EventArgs;
using System;
using System.Net.NetworkInformation;
using System.Threading.Tasks;

namespace Melsavia.Core.Products.ProductManager
{
    public interface IProductManager
    {
        SCAN_STATE ScanState { get; }
        EventHandler<TupleDataEventArgs<String, Product>> OnProductAvailable { get; set; }
        EventHandler OnScannerStopped { get; set; }
        EventHandler<Boolean> OnProductConnecting { get; set; }
        void StartDiscovery();
        void StopDiscovery();
        bool MakeCandidateToConnect(String macAddress, Product product);
        Product GetCandidateToConnect();
        String GetCandidateToConnectMAC();
        Boolean ClearAvailableDevice();
        void StartConnectionListener(Product product);
        Boolean RememberDevice(String macAddress, Product product);
        Task<Tuple<String, Product>> GetRememberDevice();
        Boolean DeleteRememberDevice();
    }
}
