/*
 * Finds supported products over BLE, tracks the one chosen for connection, and reconnects to a
 * remembered device. The constructor fills the supported and unsupported config sets from a
 * DeviceRegistry. StartDiscovery clears the discovered devices, subscribes to discovery and arms a
 * one-shot timer that ends the scan after ScanningTimeout milliseconds. Each newly seen device is
 * matched to a config by advertisement name and turned into a product by the factory.
 * MakeCandidateToConnect picks one of those, StartConnectionListener watches its connection, and
 * ClearAvailableDevice disposes it; the BLE manager and persistent state come from the MAUI
 * service container when first needed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Timers;
using Microsoft.Extensions.DependencyInjection;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Bluetooth.EventArgs;
using Melsavia.Core.Prdocuts.DeviceConfig;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.ProductFactory;
using Melsavia.Core.Storage;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products.ProductManager
{
    public class ProductManager : IProductManager
    {
        /// <summary>
        /// Configs the scan is started with and that discovered devices are matched against; filled
        /// once in the constructor.
        /// </summary>
        private HashSet<IDeviceConfig> _allSupportedDeviceConfigs;
        private HashSet<IDeviceConfig> _allUnSupportedDeviceConfigs;

        /// <summary>
        /// Every device seen since the last StartDiscovery, mapped to its product. The value is
        /// null when no supported config matched, which still keeps that device from being
        /// processed again.
        /// </summary>
        private Dictionary<IODevice, Product> _availableProducts;
        /// <summary>
        /// Reports UNKNOWN until the BLE manager has been resolved by one of the methods that fetch
        /// it.
        /// </summary>
        public SCAN_STATE ScanState {
            get {
                if (_bleManager != null)
                {
                    return _bleManager.ScanState;
                }
                return SCAN_STATE.UNKNOWN;
            }
        }

        private IDeviceRegistry _deviceRegistry;
        private IBLEManager _bleManager;

        private System.Timers.Timer _scanTimer;
        /// <summary>
        /// Milliseconds, 30000 by default; used both as the scan length passed to the BLE manager
        /// and as the timer interval.
        /// </summary>
        private int _scanningTimeout = 30000;
        /// <summary>
        /// The chosen device and its product; set by MakeCandidateToConnect and released by
        /// ClearAvailableDevice.
        /// </summary>
        private Tuple<IODevice, Product> _availableDeviceProduct;

        /// <summary>
        /// A new value reaches the timer only when the timer is next created, because
        /// SetupScanTimer reuses an existing timer without resetting its interval.
        /// </summary>
        public int ScanningTimeout {
            get => _scanningTimeout;
            set => _scanningTimeout = value;
        }

        /// <summary>
        /// Delegate properties rather than events, so assigning one replaces any handler already
        /// set. OnProductAvailable carries the device ID as text together with its product.
        /// </summary>
        public System.EventHandler<TupleDataEventArgs<string, Product>> OnProductAvailable { get; set; }
        public System.EventHandler OnScannerStopped { get; set; }
        /// <summary>
        /// Raised with a null sender: true when GetRememberDevice starts connecting, and false on
        /// every return after that point.
        /// </summary>
        public System.EventHandler<bool> OnProductConnecting { get; set; }

        public ProductManager()
        {
            Logger.D();
            _allSupportedDeviceConfigs = new HashSet<IDeviceConfig>();
            _allUnSupportedDeviceConfigs = new HashSet<IDeviceConfig>();
            // Both registration methods share one DeviceRegistry; whichever runs first creates it.
            RegisterAllSupportedProducts();
            RegisterAllUnsupportedProducts();
        }

        /// <summary>
        /// async void, so callers cannot await it; exceptions from the awaited scan call are caught
        /// below instead of reaching them.
        /// </summary>
        public async void StartDiscovery()
        {
            Logger.I();
            try
            {
                if (_bleManager == null)
                {
                    _bleManager = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IBLEManager>();
                }

                // While scanning is OFF the method returns before touching the product list or the
                // timer, so earlier results stay in place.
                if (_bleManager.ScanState == SCAN_STATE.OFF)
                {
                    Logger.D($"BLE Scanner can't scan while state is: {_bleManager.ScanState}");
                    return;
                }

                if (_availableProducts == null)
                {
                    _availableProducts = new Dictionary<IODevice, Product>();
                }
                // Clearing lets every device be reported again through OnProductAvailable in this
                // scan.
                _availableProducts.Clear();

                // Removing before adding keeps a single subscription even when discovery is
                // started repeatedly.
                _bleManager.IODeviceDiscovered -= BLEManager_IODeviceDiscovered;
                _bleManager.IODeviceDiscovered += BLEManager_IODeviceDiscovered;
                // Armed before the scan call is awaited, so the timeout counts from the start of
                // the scan.
                SetupScanTimer();
                await _bleManager.StartDiscoveringWithMonitorAsync(_allSupportedDeviceConfigs, ScanningTimeout);
            }
            catch (System.Exception e)
            {
                Logger.E(e.StackTrace);
                // On any failure, including a missing service, the scanner is still stopped and
                // the timer released.
                StopDiscovery();
            }
        }

        /// <summary>
        /// Also reached from the timer callback on a timer thread. It stops scanning, detaches the
        /// discovery handler and disposes the timer, so a later StartDiscovery creates a fresh
        /// timer.
        /// </summary>
        public async void StopDiscovery()
        {
            Logger.I();
            if (_bleManager == null)
            {
                _bleManager = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IBLEManager>();
            }
            await _bleManager.StopDiscoveringWithMonitorAsync();
            _bleManager.IODeviceDiscovered -= BLEManager_IODeviceDiscovered;
            DisposeTimer();
        }

        /// <summary>
        /// Looks up the discovered device whose ID text equals macAddress. If that device differs
        /// from the current candidate, the old candidate is removed from the list and its product
        /// and device are disposed before the new pair is stored. Returns true when the stored
        /// candidate's ID matches macAddress; this also holds when nothing in the scan matched but
        /// that device is already the candidate.
        /// </summary>
        public bool MakeCandidateToConnect(string macAddress, Product product)
        {
            Logger.D();
            if (_availableProducts != null && _availableProducts.Count > 0)
            {
                // FirstOrDefault on a dictionary yields a pair with a null Key when nothing
                // matches, which the next check relies on.
                var deviceKV = _availableProducts.FirstOrDefault(deviceProduct => deviceProduct.Key.ID.ToString() == macAddress);
                if (deviceKV.Key != null)
                {
                    Logger.D($"Saving: {deviceKV.Value} for connection");
                    // Reselecting the same device keeps it; only a different, earlier candidate is
                    // disposed.
                    if (_availableDeviceProduct != null && _availableDeviceProduct.Item1 != deviceKV.Key)
                    {
                        _availableProducts.Remove(_availableDeviceProduct.Item1);
                        _availableDeviceProduct.Item2.Dispose();
                        _availableDeviceProduct.Item1.Dispose();
                    }

                    _availableDeviceProduct = null;
                    _availableDeviceProduct = new Tuple<IODevice, Product>(deviceKV.Key, deviceKV.Value);
                }
            }
            if (_availableDeviceProduct != null && _availableDeviceProduct.Item1 != null)
                if (_availableDeviceProduct.Item1.ID != null)
                    return _availableDeviceProduct.Item1.ID.ToString() == macAddress;
            return false;
        }

        /// <summary>
        /// Returns the candidate's product, or null when none has been chosen.
        /// </summary>
        public Product GetCandidateToConnect()
        {
            Logger.D();
            if (_availableDeviceProduct != null && _availableDeviceProduct.Item2 != default)
            {
                return _availableDeviceProduct.Item2;
            }
            return null;
        }

        /// <summary>
        /// Returns an empty string when there is no candidate or its ID is null.
        /// </summary>
        public string GetCandidateToConnectMAC()
        {
            string macAddress = string.Empty;
            if (_availableDeviceProduct != null && _availableDeviceProduct.Item1 != null)
                if (_availableDeviceProduct.Item1.ID != null)
                    macAddress = _availableDeviceProduct.Item1.ID.ToString();
            Logger.D(macAddress);
            return macAddress;
        }

        /// <summary>
        /// Acts only when product is the current candidate by reference; otherwise nothing is
        /// subscribed. Handlers are detached first, so repeated calls leave one subscription each.
        /// </summary>
        public void StartConnectionListener(Product product)
        {
            if (GetCandidateToConnect() == product)
            {
                if (_bleManager == null)
                {
                    _bleManager = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IBLEManager>();
                }
                _bleManager.OnDeviceConnectionChanged -= BLEManager_OnDeviceConnectionChanged;
                _bleManager.OnDeviceConnectionError -= BLEManager_OnDeviceConnectionError;
                _bleManager.OnDeviceConnectionChanged += BLEManager_OnDeviceConnectionChanged;
                _bleManager.OnDeviceConnectionError += BLEManager_OnDeviceConnectionError;
                _bleManager.StartConnectionListener();
            }
        }

        /// <summary>
        /// Stops the connection listener, then drops the candidate from the discovered list and
        /// disposes its device and product. It uses _bleManager directly, so a method that resolves
        /// it must have run first. The returned value is true on both paths.
        /// </summary>
        public bool ClearAvailableDevice()
        {
            Logger.D();
            _bleManager.StopConnectionListener();
            if (_availableDeviceProduct == null) {
                return true;
            }

            var ioDevice = _availableDeviceProduct.Item1;
            var product = _availableDeviceProduct.Item2;
            _availableProducts?.Remove(ioDevice);
            ioDevice.Dispose();
            product.Dispose();
            ioDevice = null;
            product = null;
            _availableDeviceProduct = null;
            return ioDevice == null && product == default && _availableDeviceProduct == null;
        }

        /// <summary>
        /// Stores the device's MAC and product type as the remembered device, replacing any earlier
        /// one. Returns false when no product type is found for the product or when the store
        /// returns null.
        /// </summary>
        public bool RememberDevice(string macAddress, Product product)
        {
            var productType = Utilities.GetProductType(product);
            if (productType == null)
            {
                return false;
            }
            IPersistentState iPersistentState = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IPersistentState>();
            // new Guid throws FormatException unless macAddress is GUID text.
            Guid macAddressGuid = new Guid(macAddress);
            var result = iPersistentState.StoreOrReplaceDeviceDataToRemember(new DeviceDataToRemember(macAddressGuid, (PRODUCT_TYPE)productType));
            if (result == null)
            {
                return false;
            }
            return (bool)result;
        }

        /// <summary>
        /// An existing candidate wins and is returned without reading storage or connecting.
        /// Otherwise the remembered device is reconnected, matched to a config and turned into a
        /// product, and the discovered list is replaced by that single entry; the candidate itself
        /// is not set. Returns null when nothing is remembered, no configs are registered, the
        /// connection fails or the factory builds no product.
        /// </summary>
        public async Task<Tuple<string, Product>> GetRememberDevice()
        {
            Logger.D();
            string macAddress;
            Product product;
            if (GetCandidateToConnect() != null)
            {
                Logger.D("Trying to connect to previous product");
                macAddress = GetCandidateToConnectMAC();
                product = GetCandidateToConnect();
                return new Tuple<string, Product>(macAddress, product);
            }

            Logger.D("Trying to get product from user properties");
            IPersistentState iPersistentState = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IPersistentState>();
            DeviceDataToRemember deviceToRemember = iPersistentState.GetDeviceDataToRemember();
            if (deviceToRemember == null)
            {
                return null;
            }

            if (_allSupportedDeviceConfigs == null || _allSupportedDeviceConfigs.Count == 0)
            {
                return null;
            }
            OnProductConnecting?.Invoke(null, true);
            if (_bleManager == null)
            {
                _bleManager = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IBLEManager>();
            }

            IODevice ioDevice;
            // The do-while test runs after each failed attempt: 0 < 1 allows a second try and 1 <
            // 1 ends the loop. At most two attempts are made, and each is limited to 5000 ms by
            // its own cancellation token.
            var maxConnectionAttempts = 0;
            do
            {
                Logger.D($"Trying to connect # {maxConnectionAttempts}");
                int connectionTimeout = 5000;
                var ctSource = new System.Threading.CancellationTokenSource(connectionTimeout);
                ioDevice = await _bleManager.ConnectToDevice(_allSupportedDeviceConfigs,
                                                             deviceToRemember.MacAddress,
                                                             cancellationToken: ctSource?.Token);
                ctSource?.Cancel();
                if (ioDevice != null)
                    break;
            }
            while (maxConnectionAttempts++ < 1);

            if (ioDevice == null)
            {
                OnProductConnecting?.Invoke(null, false);
                return null;
            }
            IDeviceConfig deviceConfig = GetDeviceConfig(ioDevice, _allSupportedDeviceConfigs);
            Product newProduct = ProductFactoryManger.Instance.GenerateProduct(deviceConfig, ioDevice);
            if (newProduct == default)
            {
                OnProductConnecting?.Invoke(null, false);
                return null;
            }
            
            if (_availableProducts == null)
            {
                _availableProducts = new Dictionary<IODevice, Product>();
            }

            // Replaces earlier scan results so that only the reconnected device is listed.
            _availableProducts.Clear();
            _availableProducts.Add(ioDevice, newProduct);
            OnProductConnecting?.Invoke(null, false);
            return new Tuple<string, Product>(deviceToRemember.MacAddress.ToString(), newProduct);
        }

        /// <summary>
        /// Returns false when the store reports null or false.
        /// </summary>
        public bool DeleteRememberDevice()
        {
            Logger.D();
            var cleared = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IPersistentState>().DeleteDeviceDataToRemember();
            if (cleared == null)
            {
                return false;
            }
            return (bool)cleared;
        }

        /// <summary>
        /// Copies every supported config from the registry; the set drops duplicates according to
        /// the configs' own equality.
        /// </summary>
        private void RegisterAllSupportedProducts()
        {
            Logger.I();
            if (_deviceRegistry == null)
            {
                _deviceRegistry = new DeviceRegistry();
            }
                
            foreach (IDeviceConfig data in _deviceRegistry.SupportedConfigs)
            {
                Logger.D($"\n====================================================================\n" +
                         $"Registering Device: {data}\n" +
                         $"====================================================================");
                _allSupportedDeviceConfigs.Add(data);
            }
        }

        private void RegisterAllUnsupportedProducts()
        {
            Logger.I();
            if (_deviceRegistry == null)
            {
                _deviceRegistry = new DeviceRegistry();
            }

            foreach (IDeviceConfig data in _deviceRegistry.UnsupportedConfigs)
            {
                Logger.D($"\n====================================================================\n" +
                         $"Registering Unsupported Device: {data}\n" +
                         $"====================================================================");
                _allUnSupportedDeviceConfigs.Add(data);
            }
        }

        /// <summary>
        /// Returns the first config whose advertisement-name pattern regex-matches the device's BLE
        /// name, or null when the device or set is null or nothing matches. When several configs
        /// match, the winner follows the set's enumeration order, which insertion order does not
        /// define.
        /// </summary>
        private IDeviceConfig GetDeviceConfig(IODevice ioDevice, HashSet<IDeviceConfig> deviceConfigs)
        {
            if (ioDevice == null || deviceConfigs == null)
            {
                return null;
            }
            return deviceConfigs.Where(config => Core.Utilities.Utilities.RegexMatch(config.DeviceScanConfiguration.AdvertisementName, ioDevice.BLEName) == true)
                                .FirstOrDefault();
        }

        /// <summary>
        /// Creates the timer on first use with the current ScanningTimeout, then restarts it as
        /// one-shot (AutoReset false), so it fires once, after 30000 ms by default. The handler is
        /// re-attached after removal so there is only ever one subscription.
        /// </summary>
        private void SetupScanTimer()
        {
            if (_scanTimer == null)
            {
                _scanTimer = new System.Timers.Timer(ScanningTimeout);
            }
            _scanTimer.Stop();
            _scanTimer.Elapsed -= ScanBLETimer_Elapsed;
            _scanTimer.Elapsed += ScanBLETimer_Elapsed;
            _scanTimer.AutoReset = false;
            _scanTimer.Enabled = true;
            _scanTimer.Start();
        }

        /// <summary>
        /// Detaches the handler before disposing and nulls the field, so SetupScanTimer builds a
        /// new timer next time.
        /// </summary>
        private void DisposeTimer()
        {
            _scanTimer?.Stop();
            if (_scanTimer != null)
            {
                _scanTimer.Elapsed -= ScanBLETimer_Elapsed;
            }
            _scanTimer?.Dispose();
            _scanTimer = null;
        }

        /// <summary>
        /// StartDiscovery creates _availableProducts before it subscribes this handler. Devices
        /// already in the list are skipped. A new device is added even when no product was built,
        /// and OnProductAvailable is raised only for products that are not null.
        /// </summary>
        private void BLEManager_IODeviceDiscovered(object? sender, List<IODevice> iODevices)
        {
            foreach (var ioDevice in iODevices)
            {
                if (!_availableProducts.ContainsKey(ioDevice))
                {
                    Logger.D($"\n====================================================================\n" +
                         $"Discovered Device: {ioDevice}\n" +
                         $"====================================================================");
                    IDeviceConfig deviceConfig = GetDeviceConfig(ioDevice, _allSupportedDeviceConfigs);
                    Product product = ProductFactoryManger.Instance.GenerateProduct(deviceConfig, ioDevice);
                    _availableProducts.Add(ioDevice, product);
                    if (product != default(Product))
                    {
                        OnProductAvailable?.Invoke(this, new TupleDataEventArgs<string, Product>(ioDevice.ID.ToString(), product));
                    }
                }
            }
        }

        /// <summary>
        /// Fires once per scan on a thread-pool thread, and listeners hear OnScannerStopped before
        /// the scanner is actually stopped.
        /// </summary>
        private void ScanBLETimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            Logger.D("BLE Scanner timeout!");
            OnScannerStopped?.Invoke(this, new System.EventArgs());
            StopDiscovery();
        }

        /// <summary>
        /// Ignores errors for other devices; for the candidate device, it unloads the candidate's
        /// product.
        /// </summary>
        private void BLEManager_OnDeviceConnectionError(object sender, ConnectionChangedEventArgs e)
        {
            if (_availableDeviceProduct != null && _availableDeviceProduct.Item1 != null &&
                _availableDeviceProduct.Item1.ID == e.DeviceGUID)
            {
                Logger.D($"DEVICE CONNECTION ERROR: previousState: {_availableDeviceProduct.Item1.ConnectionState} newState: {e.NewState}");
                _availableDeviceProduct.Item2.Unload(true, false);
            }
        }

        private void BLEManager_OnDeviceConnectionChanged(object sender, ConnectionChangedEventArgs e)
        {
            if (_availableDeviceProduct != null && _availableDeviceProduct.Item1 != null &&
                _availableDeviceProduct.Item1.ID == e.DeviceGUID)
            {
                Logger.D($"CONNECTION STATE CHANGED: newState: {e.NewState}");
                // Unloads the candidate's product when the new state's numeric value is 0 or the
                // state is DISCONNECTED; other changes are only logged.
                if ((ushort)e.NewState == 0 || e.NewState == CONNECTION_STATE.DISCONNECTED)
                {
                    _availableDeviceProduct.Item2.Unload(true, false);
                }
            }
        }
    }
}
