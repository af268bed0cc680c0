/*
 * Drives a device-picker modal: on appearing it resubscribes to product-manager and connectivity
 * events and starts discovery, and each discovered product is added once, keyed by its address
 * string, to a bound list. Picking an entry unloads any previous candidate and asks the product
 * manager to make the chosen one the candidate; on success the connect status becomes Connecting
 * and the modal closes. CloseModal stops discovery, detaches handlers and then either returns to
 * the landing page or only pops the dialog, depending on the shared connect status.
 * CanExecuteCommands gates the close and connect commands, so a tap disables both until an outcome
 * re-enables them.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using Microsoft.Extensions.DependencyInjection;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Services.ConnectStatus;
using Melsavia.Core.Services.DevicePermissions;

namespace Melsavia.App.TB.ViewModel.PickDeviceViewModel
{
    public class PickDeviceViewModel : MobileProductViewModel
    {
        /// <summary>
        /// Resolved lazily from the MAUI service provider on first use in CloseModal,
        /// OnProductUnloaded or a successful connect; its status is shared state that decides where
        /// CloseModal navigates.
        /// </summary>
        private IConnectStatusService _connectStatusService;
        /// <summary>
        /// Resolved in OnAppearing before handlers are attached; AddEventHandlers and
        /// RemoveEventHandlers dereference it, so they depend on OnAppearing having run first.
        /// </summary>
        private IConnectivitySettingsService _connectivitySettings;
        private bool _isScanning;
        private bool _isNavigatedFromLanding;
        private bool _isRefreshing;
        private bool _isProductListEmpty;

        /// <summary>
        /// Entries pair the address string (Item1) with the product (Item2); discovery adds at most
        /// one entry per address.
        /// </summary>
        private ObservableCollection<Tuple<string, Product>> _productList;
        private bool _canExecuteCommands;
        private ICommand _closeCommand;
        private ICommand _tryToConnectClickedCommand;
        private ICommand _refreshCommand;

        public PickDeviceViewModel()
        {
        }

        public override void OnAppearing()
        {
            base.OnAppearing();

            _connectivitySettings ??= Application.Current.Handler.MauiContext.Services
                .GetService<IConnectivitySettingsService>();

            // Detaching before attaching keeps a repeated appearance from subscribing the same
            // handlers twice; removing a handler that is not attached has no effect on a C# event.
            RemoveEventHandlers();
            AddEventHandlers();

            ProductManager.StartDiscovery();
            IsScanning = true;
            // Re-enables the commands that a close or connect tap disabled before the page went
            // away.
            CanExecuteCommands = true;
        }

        public override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        /// <summary>
        /// Returns true at once; the status check and navigation are queued to the main thread and
        /// run later.
        /// </summary>
        public bool CloseModal()
        {
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                _connectStatusService ??= Application.Current.Handler.MauiContext.Services.GetService<IConnectStatusService>();
                Logger.D($"_connectStatusService.ConnectionStatus = {_connectStatusService.ConnectedStatus}");
                RemoveEventHandlers();
                ProductManager.StopDiscovery();

                // Disconnected, Connected and Connecting lead back to the landing page; any other
                // status only dismisses the dialog. Connecting is kept as is, so a connect started
                // in MakeProductCandidateToConnect survives the close, while the other two become
                // Redirecting.
                if (_connectStatusService.ConnectedStatus == IConnectStatusService.AppConnectStatus.Disconnected ||
                    _connectStatusService.ConnectedStatus == IConnectStatusService.AppConnectStatus.Connected ||
                    _connectStatusService.ConnectedStatus == IConnectStatusService.AppConnectStatus.Connecting)
                {
                    _connectStatusService.ConnectedStatus = _connectStatusService.ConnectedStatus ==
                                                            IConnectStatusService.AppConnectStatus.Connecting
                        ? IConnectStatusService.AppConnectStatus.Connecting
                        : IConnectStatusService.AppConnectStatus.Redirecting;

                    await MobileNavigation.PopAlertDialogAsync();
                    await Task.Delay(100);
                    await MobileNavigation.SetNewNavigationPageAsync<LandingViewModel.LandingViewModel>();
                }
                else
                {
                    await MobileNavigation.PopAlertDialogAsync();
                }
            });
            return true;
        }

        protected override void OnProductUnloaded(Product product, bool duringUpdate)
        {
            Logger.D($"Product unloaded: { product}");
            // Only reacts while no candidate is selected. The entry is matched by product
            // reference; when found, the status is set to Disconnected and the entry removed, so a
            // following CloseModal takes the landing-page branch. The modal closes only while
            // Bluetooth is on.
            if (ProductManager.GetCandidateToConnect() == null)
            {
                var index = ProductList.FirstOrDefault(t => t.Item2 == product);
                if (index != null)
                {
                    _connectStatusService ??= Application.Current.Handler.MauiContext.Services
                        .GetService<IConnectStatusService>();
                    _connectStatusService.ConnectedStatus = IConnectStatusService.AppConnectStatus.Disconnected;
                    ProductList.Remove(index);
                }

                var connectivitySettings = Application.Current.Handler.MauiContext.Services.GetService<IConnectivitySettingsService>();
                if (connectivitySettings.BluetoothStatus == BLUETOOTH_STATUS.TURNED_ON)
                {
                    CloseModal();
                }
            }
        }

        /// <summary>
        /// A null product sets IsNavigatedFromLanding, and the base is then started without a
        /// product. The list is rebuilt holding only the current candidate, and only when that
        /// candidate is loaded.
        /// </summary>
        public override Task Start(Product product)
        {
            IsNavigatedFromLanding = product == null && true;
            ProductList = new ObservableCollection<Tuple<string, Product>>();
            ProductList.Clear();
            var connectedProduct = GetConnectedProduct();
            if (connectedProduct != null) ProductList.Add(new Tuple<string, Product>(connectedProduct.Item1, connectedProduct.Item2));

            return IsNavigatedFromLanding == false ? base.Start(product) : base.Start();
        }

        public bool OnLaterFunctionBackPressed()
        {
            return true;
        }

        private void MakeProductCandidateToConnect(Tuple<string, Product> macProduct)
        {
            // Picking a product that is already loaded does nothing but re-enable the commands the
            // tap disabled.
            if (macProduct.Item2 != null && macProduct.Item2.IsLoaded)
            {
                Logger.D("\nCan't re-connect to product: " + macProduct.Item2 + "\n" +
                         "mac-address: " + macProduct.Item1 + " cause it is already connected");
                CanExecuteCommands = true;
                return;
            }
            Logger.D("\nUser trying to connect to product: " + macProduct.Item2 + "\n" +
                     "mac-address: " + macProduct.Item1);
            var candidateToConnect = ProductManager.GetCandidateToConnect();
            if (candidateToConnect != null)
            {
                // A previous candidate that is still loaded or connected is unloaded before the
                // new one is requested.
                if (candidateToConnect.IsLoaded || candidateToConnect.IsConnected)
                {
                    candidateToConnect.Unload(false, false);
                }
            }

            // When MakeCandidateToConnect fails, CanExecuteCommands is set back to true so the
            // buttons are enabled again.
            if (ProductManager.MakeCandidateToConnect(macProduct.Item1, macProduct.Item2))
            {
                _connectStatusService ??= Application.Current.Handler.MauiContext.Services.GetService<IConnectStatusService>();
                // Setting Connecting before CloseModal makes CloseModal keep that status and
                // navigate to the landing page.
                _connectStatusService.ConnectedStatus = IConnectStatusService.AppConnectStatus.Connecting;
                CloseModal();
            }
            else
            {
                CanExecuteCommands = true;
            }
        }

        /// <summary>
        /// Discovery is stopped, the list is reset to the loaded candidate, and after a one-second
        /// pause discovery restarts unless the scanner reports STATE_OFF.
        /// </summary>
        private async void Refresh()
        {
            if (IsScanning) ProductManager.StopDiscovery();
            ProductList?.Clear();
            var connectedProduct = GetConnectedProduct();
            if (connectedProduct != null) ProductList.Add(new Tuple<string, Product>(connectedProduct.Item1, connectedProduct.Item2));
            IsRefreshing = true;
            IsScanning = true;
            await Task.Delay(1000);
            IsRefreshing = false;
            if (ProductManager.ScanState == Core.Bluetooth.SCAN_STATE.STATE_OFF) return;
            ProductManager.StartDiscovery();
        }

        /// <summary>
        /// Pairs the candidate with the address from GetCandidateToConnectMAC only when it is
        /// loaded; a candidate that exists but is not loaded yields null.
        /// </summary>
        private Tuple<string, Product> GetConnectedProduct()
        {
            Logger.D("");
            var productCandidateToConnect = ProductManager.GetCandidateToConnect();
            if (productCandidateToConnect != null && productCandidateToConnect.IsLoaded) return new Tuple<string, Product>(ProductManager.GetCandidateToConnectMAC(), productCandidateToConnect);
            return null;
        }

        private void AddEventHandlers()
        {
            Logger.T("");
            ProductManager.OnScannerStopped += ProductManager_OnScannerStopped;
            ProductManager.OnProductAvailable += ProductManager_OnProductAvailable;
            _connectivitySettings.StateChange += AppAuthorizationStatusChange;
        }

        private void RemoveEventHandlers()
        {
            Logger.T("");
            ProductManager.OnScannerStopped -= ProductManager_OnScannerStopped;
            ProductManager.OnProductAvailable -= ProductManager_OnProductAvailable;
            _connectivitySettings.StateChange -= AppAuthorizationStatusChange;
        }

        private void ProductManager_OnProductAvailable(object sender, Core.Products.EventArgs.TupleDataEventArgs<string, Product> e)
        {
            // Deduplicates by the address string, so a product announced again during the same
            // scan is not listed twice.
            if (ProductList.FirstOrDefault(t => t.Item1 == e.Data) == null)
                ProductList.Add(new Tuple<string, Product>(e.Data, e.Data2));
        }

        private void ProductManager_OnScannerStopped(object sender, EventArgs e)
        {
            IsRefreshing = false;
            IsScanning = false;
            // If ProductList is null, the lifted comparison yields false, so the empty flag is set
            // to false.
            IsProductListEmpty = ProductList?.Count <= 0;
        }

        private void AppAuthorizationStatusChange(APP_AUTHORIZATION appAuthorization)
        {
            Logger.D($"{appAuthorization}");
            // The modal closes only when authorization is denied and no candidate is selected.
            if (appAuthorization == APP_AUTHORIZATION.DENIED && ProductManager.GetCandidateToConnect() == null)
            {
                Logger.D($"Product Candidate is null, redirecting user to LANDING");
                CloseModal();
            }
        }

        #region View Binding
        public bool IsScanning
        {
            get => _isScanning;
            set
            {
                if (value == _isScanning) return;
                _isScanning = value;
                OnPropertyChanged();
            }
        }

        public bool IsNavigatedFromLanding
        {
            get => _isNavigatedFromLanding;
            set
            {
                if (value == _isNavigatedFromLanding) return;
                _isNavigatedFromLanding = value;
                OnPropertyChanged();
            }
        }

        public bool IsRefreshing
        {
            get => _isRefreshing;
            set
            {
                if (value == _isRefreshing) return;
                _isRefreshing = value;
                OnPropertyChanged();
            }
        }

        public bool IsProductListEmpty
        {
            get => _isProductListEmpty;
            set
            {
                if (value == _isProductListEmpty) return;
                _isProductListEmpty = value;
                OnPropertyChanged();
            }
        }

        public ObservableCollection<Tuple<string, Product>> ProductList
        {
            get => _productList;
            set
            {
                if (value == _productList) return;
                _productList = value;
                OnPropertyChanged();
                // Replacing the list also notifies IsProductListEmpty so bindings re-read it,
                // though its stored value changes only in ProductManager_OnScannerStopped.
                OnPropertyChanged(nameof(IsProductListEmpty));
            }
        }

        public bool CanExecuteCommands
        {
            get => _canExecuteCommands;
            set
            {
                if (value == _canExecuteCommands) return;
                _canExecuteCommands = value;
                OnPropertyChanged();
                // The can-execute predicates of both commands read this flag; ChangeCanExecute is
                // raised on the main thread so bound buttons re-evaluate it.
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    (TryToConnectClickedCommand as Command).ChangeCanExecute();
                    (CloseCommand as Command).ChangeCanExecute();
                });
            }
        }

        #endregion
       
        #region Client Actions

        public ICommand CloseCommand => _closeCommand ??= new Command(() =>
        {
            CanExecuteCommands = false;
            CloseModal();
        }, () => CanExecuteCommands);

        /// <summary>
        /// The command parameter must be a ProductList entry and is cast to Tuple&lt;string,
        /// Product&gt;. Commands are disabled before connecting and re-enabled on the failure and
        /// already-loaded paths.
        /// </summary>
        public ICommand TryToConnectClickedCommand => _tryToConnectClickedCommand ??= new Command(macProduct =>
        {
            CanExecuteCommands = false;
            MakeProductCandidateToConnect((Tuple<string, Product>)macProduct);
        }, macProduct => CanExecuteCommands);

        /// <summary>
        /// Has no can-execute predicate, so refreshing is not blocked by CanExecuteCommands.
        /// </summary>
        public ICommand RefreshCommand => _refreshCommand ??= new Command(Refresh);

        #endregion



    }
}
