/*
 * Backs the diagnostics screen: it shows the current log level and run mode, lets the user toggle
 * shake-to-log, opens the log-level and run-mode screens, sends logs and goes back. Start records
 * the product, and OnAppearing reloads every shown value from Logger.Instance,
 * GlobalState.Instance and PersistentState on each appearance, so those shared objects hold the
 * real state. A null product marks entry from the landing flow, which sets IsFromLanding and
 * changes what the back command does. Services come from the MAUI service provider on first use.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Melsavia.App.TB.Services.ShakeToLog;
using Melsavia.App.TB.ViewModel.LogLevelViewModel;
using Melsavia.App.TB.ViewModel.RunModeViewModel;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core;
using Melsavia.Core.Analytics;
using Melsavia.Core.Products;
using Melsavia.Core.Services.ConnectStatus;
using Melsavia.Core.Utilities;
using DiagnosticUtilities = Melsavia.Core.Diagnostic.Utilities;
using UTILITIES = Melsavia.App.TB.ViewModel.Utilities.Utilities;

namespace Melsavia.App.TB.ViewModel.DiagnosticsViewModel
{
    public class DiagnosticsViewModel : MobileProductViewModel
    {
        protected Product _product;
        protected IAppLogging AppCenterLogging;
        private ICommand _backClickedCommand;
        private IShakeToLog _shakeToLog;
        private bool _allowedToChange;
        private ICommand _logLevelClickedCommand;

        private string _logLevel;
        private bool _isFromLanding;
        private bool _isShakeToLogEnabled;
        private ICommand _sendClickedCommand;

        /// <summary>
        /// The product is kept for the null checks in OnAppearing and BackCommand; with no product
        /// the base start is called without one.
        /// </summary>
        public override async Task Start(Product product)
        {
            _product = product;
            if (_product == null)
                await base.Start();
            else
                await base.Start(product);
        }

        /// <summary>
        /// Runs on every appearance, so changes made on the log-level or run-mode screens show up
        /// on return.
        /// </summary>
        public override void OnAppearing()
        {
            LogLevel = DiagnosticUtilities.LocalizedName(Logger.Instance.Level);
            RunMode = UTILITIES.LocalizedName(GlobalState.Instance.RunMode);
            // Editing is allowed only in RUN_MODE.NORMAL, and LogLevelCommand checks this flag
            // before navigating.
            AllowedToChange = GlobalState.Instance.RunMode == RUN_MODE.NORMAL;
            // Loading the stored value here reaches the setter's early return at the storage
            // comparison, so showing the screen does not re-apply or re-store the setting.
            IsShakeToLogEnabled = PersistentState.GetIsShakeToLogEnabled().Value;
            IsFromLanding = _product == null;
        }

        public string LogLevel
        {
            get => _logLevel;
            set
            {
                _logLevel = value;
                OnPropertyChanged(nameof(LogLevel));
            }
        }

        public bool AllowedToChange
        {
            get => _allowedToChange;
            set
            {
                _allowedToChange = value;
                OnPropertyChanged(nameof(AllowedToChange));
            }
        }

        public bool IsShakeToLogEnabled
        {
            get => _isShakeToLogEnabled;
            set
            {
                // Repeated assignments of the same value raise no change notification and have no
                // side effects.
                if (_isShakeToLogEnabled == value)
                    return;

                _isShakeToLogEnabled = value;
                OnPropertyChanged(nameof(IsShakeToLogEnabled));

                // If the new value already matches storage, as when OnAppearing loads it, nothing
                // more happens. Only a real toggle reaches the logger and the shake service.
                if (PersistentState.GetIsShakeToLogEnabled() == _isShakeToLogEnabled)
                    return;

                Logger.Instance.IsShakeToLogEnabled = _isShakeToLogEnabled;

                // Resolved once from the MAUI service provider and then reused.
                _shakeToLog ??= Application.Current.Handler.MauiContext.Services.GetService<IShakeToLog>();
                _shakeToLog.EnableShakeToLog(_isShakeToLogEnabled);

                // Outside NORMAL run mode the change applies for this session only and is not
                // persisted.
                if (GlobalState.Instance.RunMode != RUN_MODE.NORMAL)
                    return;

                PersistentState.StoreIsShakeToLogEnabled(_isShakeToLogEnabled);
            }
        }

        public bool IsFromLanding
        {
            get => _isFromLanding;
            set
            {
                _isFromLanding = value;
                OnPropertyChanged(nameof(IsFromLanding));
            }
        }

        public ICommand BackClickedCommand => _backClickedCommand ?? (_backClickedCommand = new Command(BackCommand));

        public ICommand LogLevelClickedCommand => _logLevelClickedCommand ??
                                                  (_logLevelClickedCommand =
                                                      new Command(async () => await LogLevelCommand()));

        public ICommand SendClickedCommand => _sendClickedCommand ??
                                              (_sendClickedCommand = new Command(async () => await SendAction()));

        public async Task SendAction()
        {
            // Resolved on the first send and reused after that.
            AppCenterLogging ??= Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>();

            await AppCenterLogging.AskSendLog("", true);
        }


        private async Task LogLevelCommand()
        {
            if (!AllowedToChange)
                return;

            await MobileNavigation.NavigateToAsync<LogLevelViewModel.LogLevelViewModel>();
        }

        private void BackCommand()
        {
            // Leaving without a product, as from the landing flow, sets the app connect status to
            // NotConnected before returning to the previous screen.
            if (_product == null)
                Application.Current.Handler.MauiContext.Services.GetService<IConnectStatusService>()
                    .ConnectedStatus = IConnectStatusService.AppConnectStatus.NotConnected;

            NavigateToPreviousScreen();
        }

        protected override async void RunModeCommand()
        {
            await MobileNavigation.NavigateToAsync<RunModeViewModel.RunModeViewModel>();
        }
    }
}
