/*
 * Shared base for the app's screen view models: it decides where to go after a screen resigns and
 * reacts to a product disconnecting. Services come from the MAUI service provider, some in the
 * constructor and others on first use, and are then cached in protected fields. When a screen
 * resigns, OnViewModelResigned checks in a fixed order: an unaccepted EULA first, then a pending
 * firmware update, and otherwise hands the product on through NavigateToHomeScreen.
 * OnProductUnloaded turns an unexpected disconnect into a return to the landing page, and the
 * dialog helpers show at most one custom alert at a time.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;

using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Media;

using Melsavia.App.TB.Services.Dialog;
using Melsavia.App.TB.Services.Navigation;
using Melsavia.App.TB.Services.Rate;
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.ViewModel.BaseViewModel;
using Melsavia.App.TB.ViewModel.EULAViewModel;
using Melsavia.App.TB.ViewModel.FirmwareUpdateViewModel.Headsets;
using Melsavia.App.TB.ViewModel.FirmwareUpdateViewModel.Headsets.Thunderbird;
using Melsavia.App.TB.ViewModel.LandingViewModel;
using Melsavia.App.TB.ViewModel.PickDeviceViewModel;
using Melsavia.App.TB.ViewModel.Results;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core;
using Melsavia.Core.Analytics;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdP;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdPC;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdX;
using Melsavia.Core.Services.ConnectStatus;
using Melsavia.Core.Services.Resign;
using Melsavia.Core.Storage;
using Melsavia.Core.Utilities;
using Version = Melsavia.Core.Version;

namespace Melsavia.App.TB.ViewModel
{
    /// <summary>
    /// Dispose here only suppresses finalization; subclasses can override it to release resources
    /// of their own.
    /// </summary>
    public abstract class MobileBaseViewModel : BaseViewModel.BaseViewModel, IDisposable
    {
        /// <summary>
        /// Number of consecutive IsEasterEgg calls needed before it reports true.
        /// </summary>
        private const int EASTEREGG_COUNT = 5;
        /// <summary>
        /// Counts IsEasterEgg calls since its last success; protected so subclasses can read or
        /// reset it.
        /// </summary>
        protected int _easterEgg = 0;

        /// <summary>
        /// Resolved by the dialog helpers on first use and reused afterwards.
        /// </summary>
        protected ICustomAlertDialog CustomAlertDialogs;
        protected IMobileNavigationService MobileNavigation;
        protected IRateService RateService;
        /// <summary>
        /// Resolved by NavigateToHomeScreen or NavigateToFirmwareUpdateScreen on first use and kept
        /// for later calls.
        /// </summary>
        protected IViewModelResignedService ViewModelResign;
        protected IPersistentState PersistentState;

        /// <summary>
        /// Requires Application.Current and its handler to exist, because navigation and persistent
        /// state are resolved here; if either is null at construction, a NullReferenceException is
        /// thrown.
        /// </summary>
        public MobileBaseViewModel()
        {
            MobileNavigation = Application.Current.Handler.MauiContext.Services.GetService<IMobileNavigationService>();
            PersistentState = Application.Current.Handler.MauiContext.Services.GetService<IPersistentState>();
        }


        /// <summary>
        /// Throws a FirmwareUpdateException carrying the localized title, body and app link when
        /// the latest firmware is newer than the running one and its priority is HIGH or CRITICAL;
        /// IsHighPriority is set only for CRITICAL. Example: running 1.2, latest 1.3, priority HIGH
        /// throws with IsHighPriority false, while the same versions at any other priority only log
        /// that firmware is up to date.
        /// </summary>
        protected virtual void FWPreHeadsetsFWUpdateCheck (Product product)
        {
            // Both versions are needed for the comparison; if either is missing, only a warning is
            // logged and nothing is thrown.
            if (product.LatestFirmwareVersion != null && product.FirmwareVersion != null)
            {
                if (product.LatestFirmwareVersion > product.FirmwareVersion && (product.LatestFirmwarePriority == FW_RELEASE_PRIORITY.HIGH || product.LatestFirmwarePriority == FW_RELEASE_PRIORITY.CRITICAL))
                {
                    var constants = Application.Current.Handler.MauiContext.Services.GetService<IConstants>();
                    var ex = new FirmwareUpdateException($"New firmware available.  Running version: {product.FirmwareVersion}," +
                        $" latest version: {product.LatestFirmwareVersion}")
                        {
                            Title = Localized.UpdateAvailable,
                            Body = Localized.PleaseUpdate,
                            Link = constants.GetAppLink,
                            IsHighPriority = product.LatestFirmwarePriority == FW_RELEASE_PRIORITY.CRITICAL
                        };
                    throw ex;
                }

                // Reached when no update is forced, which includes a newer version at a priority
                // other than HIGH or CRITICAL.
                Logger.I ("Firmware is up-to-date.");
            }
            else
            {
                Logger.W ("Unable to determine latest firmware version.");
            }
        }

        /// <summary>
        /// The order matters: a pending EULA takes precedence over a firmware update, and the home
        /// path runs only when neither applies.
        /// </summary>
        protected override void OnViewModelResigned (Product product)
        {
            base.OnViewModelResigned (product);

            if (CheckIfEULAAvailable ())
            {
                NavigateToEula (product);
            }
            else if (CheckIfFWUpdateAvailable (product))
            {
                NavigateToFWUpdatePopup (product);
            }
            else
            {
                NavigateToHomeScreen (product);
            }
        }

        /// <summary>
        /// Opens the Thunderbird-specific update dialog for the three Thunderbird RX product types
        /// and the generic headset dialog for any other product. Because it is async void, it
        /// returns to its caller at the first await, so OnViewModelResigned does not wait for the
        /// dialog.
        /// </summary>
        protected virtual async void NavigateToFWUpdatePopup (Product product)
        {
            switch (product.LatestFirmwarePriority)
            {
                case FW_RELEASE_PRIORITY.HIGH:
                case FW_RELEASE_PRIORITY.CRITICAL:
                    if (product is ThunderbirdPRXProduct ||
                        product is ThunderbirdPCRXProduct ||
                        product is ThunderbirdXRXProduct)
                    {
                        await MobileNavigation.PushAlertDialogAsync<FirmwareUpdateThunderbirdViewModel, Product>(product);
                    }
                    else
                    {
                        await MobileNavigation.PushAlertDialogAsync<FirmwareUpdateViewModel.Headsets.FirmwareUpdateViewModel, Product>(product);
                    }
                    break;

                // CheckIfFWUpdateAvailable excludes only NOT_AVAILABLE, so every other priority
                // besides HIGH and CRITICAL lands here and skips the popup.
                default:
                    NavigateToHomeScreen(product);
                    break;
            }
        }

        /// <summary>
        /// Uses SetNewNavigationPageAsync for the EULA, whereas the update popup is pushed as an
        /// alert dialog.
        /// </summary>
        protected async void NavigateToEula (Product product)
        {
            await MobileNavigation.SetNewNavigationPageAsync<EULAViewModel.EULAViewModel, Product>(product);
        }

        /// <summary>
        /// Marks the app as connected at the landing stage before passing the product to
        /// IViewModelResignedService.OnViewModelResigned.
        /// </summary>
        protected void NavigateToHomeScreen (Product product)
        {
            var connectStatusService = Application.Current.Handler.MauiContext.Services.GetService<IConnectStatusService>();
            connectStatusService.ConnectedStatus = IConnectStatusService.AppConnectStatus.CONNECTED_LANDING;

            ViewModelResign ??= Application.Current.Handler.MauiContext.Services.GetService<IViewModelResignedService>();
            ViewModelResign.OnViewModelResigned (product);
        }

        /// <summary>
        /// Navigation is dispatched to the main thread so this can be called from device or
        /// background callbacks; the call returns before navigation completes.
        /// </summary>
        protected void NavigateToPreviousScreen ()
        {
            MainThread.BeginInvokeOnMainThread (async () => await MobileNavigation.GoBack ());
        }

        /// <summary>
        /// Same main-thread dispatch as NavigateToPreviousScreen, but it uses the
        /// landscape-specific back navigation.
        /// </summary>
        protected void NavigateToPreviousScreenFromLandscape ()
        {
            MainThread.BeginInvokeOnMainThread (async () => await MobileNavigation.GoBackFromLandscape ());
        }

        protected void NavigateToFirmwareUpdateScreen (Product product)
        {
            ViewModelResign ??= Application.Current.Handler.MauiContext.Services.GetService<IViewModelResignedService>();
            // The null-conditional call does nothing if the service is not registered.
            ViewModelResign?.NavigateToFirmwareUpdate(product);
        }

        /// <summary>
        /// Prevents stacking a second picker: the picker is pushed only when the latest view
        /// model's name differs from PickDeviceViewModel, and the comparison uses the class name
        /// only.
        /// </summary>
        protected void NavigateToPickDeviceScreen (Product product)
        {
            var latestViewModelName = MobileNavigation.LatestViewModel;
            Logger.D ("Trying to navigate to picker device screen from: " + latestViewModelName);

            if (latestViewModelName != nameof (PickDeviceViewModel))
            {
                MainThread.BeginInvokeOnMainThread (async () =>
                {
                    await MobileNavigation.PushAlertDialogAsync<PickDeviceViewModel.PickDeviceViewModel, Product>(product);
                });
            }
            else
            {
                Logger.D ("Can't navigate user is currently on PickerDeviceViewModel");
            }
        }

        /// <summary>
        /// During a firmware update, only the base handling and the flag reset run. Otherwise the
        /// status becomes DISCONNECTED and, unless the landing page is current, an exception is
        /// thrown and caught here to send the user back to the landing page.
        /// </summary>
        protected override void OnProductUnloaded (Product product, bool duringUpdate)
        {
            #pragma warning disable CS0168
            // Captured before the base call and used throughout, so every decision below refers to
            // the screen that was current when the unload arrived.
            var latestViewModelName = MobileNavigation.LatestViewModel;
            base.OnProductUnloaded (product, duringUpdate);

            try
            {
                Logger.D ("LatestViewModelName: " + latestViewModelName);
                // Update Connection Status Unless we're doing a FW Update.
                if (duringUpdate == false)
                {
                    Logger.I ("Our product has disconnected.");
                    var connectStatusService = Application.Current.Handler.MauiContext.Services.GetService<IConnectStatusService>();
                    connectStatusService.ConnectedStatus = IConnectStatusService.AppConnectStatus.DISCONNECTED;

                    // On the landing page the disconnect needs no navigation, so only the status
                    // update happens.
                    if (latestViewModelName != nameof (LandingViewModel))
                    {
                        // Thrown only to move control into the catch block below, which performs
                        // the recovery.
                        throw new HardwareConnectionException ("Our product has disconnected");
                    }
                }
            }
            catch (HardwareConnectionException hcex)
            {
                // We don't need to navigate away since we're already there
                if (latestViewModelName == nameof(LandingViewModel))
                    return;

                if (duringUpdate == false)
                {
                    // The recovery runs on the main thread and is not awaited, so the finally
                    // block resets the flag before the recovery completes.
                    MainThread.BeginInvokeOnMainThread(async () =>
                    {
                        Logger.E("Caught exception: " + hcex.Message);

                        // Flag the hardware error and return to the landing screen
                        var connectStatusService = Application.Current.Handler.MauiContext.Services.GetService<IConnectStatusService>();
                        // Replaces the DISCONNECTED status set above with the hardware error
                        // status, then clears the available device in ProductManager.
                        connectStatusService.ConnectedStatus = IConnectStatusService.AppConnectStatus.ERROR_USB_HW;
                        ProductManager.ClearAvailableDevice ();

                        // When the picker is current, nothing is popped or replaced; otherwise the
                        // alert dialog is popped, a 250 ms pause follows, and Landing becomes the
                        // new navigation page.
                        if (latestViewModelName != nameof(PickDeviceViewModel))
                        {
                            await MobileNavigation.PopAlertDialogAsync();
                            await Task.Delay(250);
                            await MobileNavigation.SetNewNavigationPageAsync<LandingViewModel.LandingViewModel>();
                        }
                    });
                }
            }
            finally
            {
                // Runs on every path, including the update case and the caught disconnect, so the
                // flag never carries over past one unload.
                product.UnloadDuringUpdating = false;
            }
        }

        /// <summary>
        /// Shows a two-button dialog with button texts supplied by the caller; if any custom dialog
        /// is already visible, the request is dropped rather than queued.
        /// </summary>
        public virtual void ShowUpdateFWMessage (string? title, string? body, string okText, string? cancelText, Action<bool> okAction, Action<bool>? cancelAction)
        {
            CustomAlertDialogs ??= Application.Current.Handler.MauiContext.Services.GetService<ICustomAlertDialog>();

            if (CustomAlertDialogs.IsVisible ())
            {
                return;
            }

            CustomAlertDialogs.BuildSimpleDialog (title, body, okText, cancelText, okAction, cancelAction, null, "", "", "", false);
            CustomAlertDialogs.Show ();
        }

        /// <summary>
        /// Firmware-update variant built with BuildFWUpdateDialog, whose arguments take the cancel
        /// action before the ok action.
        /// </summary>
        public virtual void ShowUpdateFWMessage (string? title, string? body, bool isHighPriority, Action<bool> okAction, Action<bool>? cancelAction)
        {
            CustomAlertDialogs ??= Application.Current.Handler.MauiContext.Services.GetService<ICustomAlertDialog>();

            if (CustomAlertDialogs.IsVisible ())
            {
                return;
            }

            CustomAlertDialogs.BuildFWUpdateDialog (title, body, cancelAction, okAction);
            CustomAlertDialogs.Show ();
        }  
        
        /// <summary>
        /// Single-button dialog with an optional okAction; like the other helpers, it does nothing
        /// while a dialog is showing.
        /// </summary>
        public virtual void ShowDialog (string? title, string? body, string okText, bool isPrimary, Action<bool>? okAction = null)
        {
            CustomAlertDialogs ??= Application.Current.Handler.MauiContext.Services.GetService<ICustomAlertDialog>();

            if (CustomAlertDialogs.IsVisible ())
            {
                return;
            }

            CustomAlertDialogs.BuildSimpleDialog (title, body, okText, isPrimary, null, okAction, null, "", "", "", false);
            CustomAlertDialogs.Show ();
        }

        public virtual void Dispose ()
        {
            GC.SuppressFinalize (this);
        }

        /// <summary>
        /// Reports an update whenever the product has an auto-update model, a known firmware
        /// version and any priority except NOT_AVAILABLE. It does not compare versions, so
        /// NavigateToFWUpdatePopup makes the final choice by priority.
        /// </summary>
        protected virtual bool CheckIfFWUpdateAvailable (Product product)
        {
            if (product == null)
            {
                return false;
            }

            if (product.AutoUpdateModel == null || product.FirmwareVersion == null || product.LatestFirmwarePriority == FW_RELEASE_PRIORITY.NOT_AVAILABLE)
            {
                return false;
            }

            Logger.D (product.LatestFirmwarePriority.ToString());
            return true;
        }

        /// <summary>
        /// True only when no EULA acceptance is stored and the global EULA exists with non-empty
        /// notes; an empty stored acceptance counts the same as none.
        /// </summary>
        protected bool CheckIfEULAAvailable ()
        {
            return string.IsNullOrEmpty (PersistentState.GetEulaAcceptance ()) && Core.GlobalState.Instance.EULA != null &&
                   !string.IsNullOrEmpty (Core.GlobalState.Instance.EULA.EulaNotes);
        }

        /// <summary>
        /// Runs on every easter-egg tap, but asks to send logs only on the tap where IsEasterEgg
        /// reports true.
        /// </summary>
        protected async Task VerifyEasterEggAccessCommand ()
        {
            if (!IsEasterEgg ())
            {
                return;
            }

            await Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>().AskSendLog("", true);
        }

        /// <summary>
        /// Example: calls one to four raise the counter to 1 through 4 and return false; the fifth
        /// reaches 5, resets it to 0 and returns true, so the cycle repeats every five calls.
        /// </summary>
        protected bool IsEasterEgg ()
        {
            _easterEgg++;
            if (_easterEgg < EASTEREGG_COUNT)
            {
                return false;
            }

            _easterEgg = 0;
            return true;
        }

        #region Commands

        private ICommand? _easterEggClickedCommand;
        /// <summary>
        /// Created on first access and reused, so bindings always see the same command instance.
        /// </summary>
        public ICommand EasterEggClickedCommand => _easterEggClickedCommand ??= new Command(async () => await VerifyEasterEggAccessCommand());

        #endregion
    }
}
