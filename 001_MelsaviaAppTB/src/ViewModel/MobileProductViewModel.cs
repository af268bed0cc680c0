/*
 * Base for screens bound to one product. Start stores the product and fills the bindable name,
 * console, app version, firmware version and run mode properties, whose setters each raise
 * PropertyChanged. OnAppearing and OnDisappearing attach and detach load events on
 * ProductManager's connection candidate rather than on Product. Commands for the run-mode screen
 * and the device picker are created on first access, and diagnostics visibility is read from and
 * written to persistent state.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.ViewModel.Results;
using Melsavia.App.TB.ViewModel.RunModeViewModel;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Storage;
using Melsavia.Core.Utilities;

namespace Melsavia.App.TB.ViewModel
{
    public abstract class MobileProductViewModel : MobileBaseViewModel<Product>
    {
        #region Constant

        protected const string TRADEMARK_SYMBOL = "™";

        #endregion

        #region Members

        private bool _isDiagnosticsVisible;
        private string _runMode;

        #endregion

        #region Properties

        public Product Product { get; set; }

        private string _productName = string.Empty;
        private string _platformName = string.Empty;
        private string _appVersion = string.Empty;
        private string _firmwareVersion = string.Empty;

        #endregion

        #region Constructor
        /// <summary>
        /// The base constructor normally resolves PersistentState already; this resolves it again
        /// only if it is still null.
        /// </summary>
        protected MobileProductViewModel ()
        {
            if (PersistentState == null)
            {
                PersistentState = Application.Current.Handler.MauiContext.Services.GetService<IPersistentState>();
            }
        }

        #endregion

        #region Public
        public virtual void OnAppearing ()
        {
            // Events are attached only when a candidate exists and is connected, and any existing
            // handlers on it are removed first.
            var candidate = ProductManager.GetCandidateToConnect ();
            if (candidate != null && candidate.IsConnected)
            {
                RemoveLoadEventsToProduct (candidate);
                AddLoadEventsToProduct (candidate);
            }
        }

        /// <summary>
        /// Detaches from whatever the current candidate is, connected or not, which may not be the
        /// product attached to in OnAppearing.
        /// </summary>
        public virtual void OnDisappearing ()
        {
            var candidate = ProductManager.GetCandidateToConnect ();
            RemoveLoadEventsToProduct (candidate);
        }

        #endregion

        #region Protected

        /// <summary>
        /// In staging or development run mode this always reports an update; otherwise it compares
        /// the two versions, and a null Product gives false.
        /// </summary>
        protected bool CheckFirmwareUpdate ()
        {
            if (Product == null)
            {
                return false;
            }

            return Core.Utilities.Utilities.IsStagingOrDevelopmentMode(Core.GlobalState.Instance.RunMode) || Product.LatestFirmwareVersion > Product.FirmwareVersion;
        }

        protected virtual async void RunModeCommand ()
        {
            await MobileNavigation.NavigateToAsync<RunModeViewModel.RunModeViewModel>();
        }

        /// <summary>
        /// Bound through ChangeDeviceClickedCommand; opens the device picker with the current
        /// Product unless the picker is already the latest screen.
        /// </summary>
        private void ChangeDeviceCommand ()
        {
            NavigateToPickDeviceScreen(Product);
        }

        #endregion

        #region Override

        /// <summary>
        /// Product must be set before the display properties because they, and ProductCodeNameTm,
        /// read it; FirmwareVersion becomes null when the product reports no firmware version.
        /// </summary>
        public override async Task Start (Product product)
        {
            Logger.T (product.GetType().Name);
            Product = product;

            ProductName = Product.MarketingName;
            ConsoleName = Product.ConsoleName;
            FirmwareVersion = Product.FirmwareVersion?.ToString();
            AppVersion = GlobalState.Instance.AppVersion.ToStringAppVersion();
            RunMode = GlobalState.Instance.RunMode.LocalizedName ();
            await base.Start ();
        }

        protected override void Resign (ViewModelResults results)
        {
            Logger.T ("");
            base.Resign (results);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Computed on each read and not announced through PropertyChanged; a marketing name of
        /// "Name" yields "Name™".
        /// </summary>
        public string ProductCodeNameTm => Product.MarketingName + TRADEMARK_SYMBOL;

        /// <summary>
        /// Name of the Device/product.
        /// </summary>
        public virtual string ProductName
        {
            get => _productName;
            set
            {
                _productName = value;
                OnPropertyChanged (nameof (ProductName));
            }
        }

        /// <summary>
        /// Platform that the product is running on.
        /// </summary>
        public virtual string ConsoleName
        {
            get => _platformName;
            set
            {
                _platformName = value;
                OnPropertyChanged (nameof (ConsoleName));
            }
        }

        public virtual string AppVersion
        {
            get => _appVersion;
            set
            {
                _appVersion = value;
                OnPropertyChanged (nameof (AppVersion));
            }
        }

        public virtual string FirmwareVersion
        {
            get => _firmwareVersion;
            set
            {
                _firmwareVersion = value;
                OnPropertyChanged (nameof (FirmwareVersion));
            }
        }

        /// <summary>
        /// The getter re-reads persistent state on every access and overwrites the cached field, so
        /// the setter compares against the last value read; a matching value neither writes storage
        /// nor raises PropertyChanged.
        /// </summary>
        public bool IsDiagnosticsVisible
        {
            get {
                _isDiagnosticsVisible = PersistentState.GetIsDiagnosticsEnabled ().Value;
                return _isDiagnosticsVisible;
            }
            set
            {
                if (_isDiagnosticsVisible != value)
                {
                    PersistentState.StoreDiagnosticsEnabled (value);
                    _isDiagnosticsVisible = value;
                    OnPropertyChanged (nameof (IsDiagnosticsVisible));
                }
            }
        }

        public virtual string RunMode
        {
            get => _runMode;
            set
            {
                _runMode = value;
                OnPropertyChanged (nameof (RunMode));
            }
        }

        #endregion

        #region Commands
        private ICommand _runModeClickedCommand;
        /// <summary>
        /// Both commands are built on first access and cached.
        /// </summary>
        public ICommand RunModeClickedCommand => _runModeClickedCommand ?? (_runModeClickedCommand = new Command (RunModeCommand));

        private ICommand _changeDeviceClickedCommand;
        public ICommand ChangeDeviceClickedCommand => _changeDeviceClickedCommand ?? (_changeDeviceClickedCommand = new Command(() => ChangeDeviceCommand()));

        #endregion
    }
}
