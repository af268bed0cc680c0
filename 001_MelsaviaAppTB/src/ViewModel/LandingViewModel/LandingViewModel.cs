/*
 * Drives the landing screen from app start to a connected product. It checks Bluetooth and, on
 * Android below API 31, location permission and state. It then either reuses a remembered device
 * or opens the device picker, loads the chosen candidate, and hands off to the results view model
 * when the load succeeds. Authorization changes from the connectivity settings service and from
 * local checks all go through AppAuthorizationStatusChange, and the _hasTurnOnSettings flag gates
 * the picker until the checks pass. A 40-second timer runs during each load and switches the
 * screen to a failure state if no load result arrives first; rating prompts and error dialogs
 * share one lazily resolved alert dialog service.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Networking;
using Melsavia.App.TB.Services.Dialog;
using Melsavia.App.TB.Services.Rate;
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.ViewModel.DiagnosticsViewModel;
using Melsavia.App.TB.ViewModel.FeedbackViewModel;
using Melsavia.App.TB.ViewModel.Results;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core;
using Melsavia.Core.Platform;
using Melsavia.Core.Products;
using Melsavia.Core.Services.ConnectStatus;
using Melsavia.Core.Services.DevicePermissions;
using Melsavia.Core.Services.Resign;
using Melsavia.Core.Utilities;
using Version = Melsavia.Core.Version;

namespace Melsavia.App.TB.ViewModel.LandingViewModel
{
	/// <summary>
	/// Services are looked up from the MAUI service provider when first needed rather than
	/// injected, so every lazy lookup assumes Application.Current and its handler already exist.
	/// </summary>
	public class LandingViewModel : MobileBaseViewModel
	{
		/// <summary>
		/// Passed to DelayedAction in StartNotConnectTimer; 40000 ms is 40 seconds of waiting for a
		/// load result before the device counts as not found.
		/// </summary>
		public const int DEVICE_NOT_CONNECT_ALERT_DELAY = 40000; // millis

		IConstants _constants;

		IConnectivitySettingsService _connectivitySettings;
		IConnectStatusService _connectStatusService;

		/// <summary>
		/// Set true only when CheckPermissions passes both checks and reports BT_SL_ON. Every error
		/// dialog path resets it to false, and so does Bluetooth going off while another page is
		/// shown. While it is false, ShowPickerDeviceScreen re-runs the permission checks instead
		/// of connecting.
		/// </summary>
		bool _hasTurnOnSettings;

		/// <summary>
		/// At most one timer is held: StartNotConnectTimer disposes any earlier one, and the load
		/// success, load failure and timer-fired paths all dispose and clear it.
		/// </summary>
		DelayedAction _deviceNotFoundDelayedAction;

		/// <summary>
		/// Run by the button of the simple error dialog. Each error path assigns it before showing
		/// its dialog, so the button runs whichever command was set last.
		/// </summary>
		public ICommand AlertClickedCommand;

		/// <summary>
		/// Asks the rate service which prompt, if any, is due; NONE shows nothing. The service is
		/// resolved again here because OnDisappearing sets it to null.
		/// </summary>
		public void CheckIfUserHasRate()
		{
			if (RateService == null)
			{
				RateService = Application.Current.Handler.MauiContext.Services.GetService<IRateService>();
			}

			RATING_TYPE ratingPopupType = RateService.CheckIfUserHasRate();

			if (ratingPopupType != RATING_TYPE.NONE)
			{
				ShowRatePopUp(ratingPopupType);
			}
		}

		/// <summary>
		/// The internet-disconnected handler is removed before it is added, so showing several
		/// prompts keeps a single subscription. A rating type other than the three handled ones
		/// falls through the switch and shows nothing.
		/// </summary>
		async void ShowRatePopUp(RATING_TYPE ratingPopupType)
		{
			if (CustomAlertDialogs == null)
			{
				CustomAlertDialogs = Application.Current.Handler.MauiContext.Services.GetService<ICustomAlertDialog>();
			}
			CustomAlertDialogs.OnValidateInternetDisconnected -= CustomAlertDialogs_OnValidateInternetDisconnected;
			CustomAlertDialogs.OnValidateInternetDisconnected += CustomAlertDialogs_OnValidateInternetDisconnected;

			switch (ratingPopupType)
			{
				case RATING_TYPE.RATING_ENJOY:
					await ShowRatingEnjoyPopup();
					break;
				case RATING_TYPE.RATING_STORE:
					await ShowRatingStorePopup();
					break;
				case RATING_TYPE.RATING_FEEDBACK:
					await ShowRatingFeedbackPopup();
					break;
			}
		}

		/// <summary>
		/// The first callback opens the rate-app dialog. The second postpones rating and opens the
		/// feedback page in improve mode as a new page. Building and showing the dialog run on the
		/// main thread because they touch the UI.
		/// </summary>
		async Task ShowRatingEnjoyPopup()
		{

			if (RateService == null)
			{
				RateService = Application.Current.Handler.MauiContext.Services.GetService<IRateService>();
			}

			await MainThread.InvokeOnMainThreadAsync(() =>
			{
				CustomAlertDialogs?.BuildEnjoyAppDialog(param =>
				{
					CustomAlertDialogs?.RateAppDialog();
				}, async param =>
				{
					RateService?.PostponeRateApp();
					await MobileNavigation.NavigateToAsync<FeedbackViewModel.FeedbackViewModel, object>(FEEDBACK_MODE.FEEDBACK_IMPROVE, forceNewPage: true);
				});

				CustomAlertDialogs?.Show();
			});
		}

		/// <summary>
		/// Store prompt: accepting opens the rate-app dialog, and declining only postpones the
		/// rating.
		/// </summary>
		async Task ShowRatingStorePopup()
		{
			await MainThread.InvokeOnMainThreadAsync(() =>
			{
				if (RateService == null)
				{
					RateService = Application.Current.Handler.MauiContext.Services.GetService<IRateService>();
				}

				CustomAlertDialogs?.BuildRateAppDialog(param =>
				{
					CustomAlertDialogs?.RateAppDialog();
				}, param =>
				{
					RateService?.PostponeRateApp();
				});
				CustomAlertDialogs?.Show();
			});
		}

		/// <summary>
		/// Same dialog as the store prompt, but declining also removes the stored rate date in
		/// addition to postponing.
		/// </summary>
		async Task ShowRatingFeedbackPopup()
		{
			await MainThread.InvokeOnMainThreadAsync(() =>
			{
				if (RateService == null)
				{
					RateService = Application.Current.Handler.MauiContext.Services.GetService<IRateService>();
				}

				CustomAlertDialogs?.BuildRateAppDialog(param =>
				{
					CustomAlertDialogs?.RateAppDialog();
				}, param =>
				{
					RateService?.PostponeRateApp();
					RateService?.RemoveDateTimeUserRateApp();
				});
				CustomAlertDialogs?.Show();
			});
		}

		void CustomAlertDialogs_OnValidateInternetDisconnected(object sender, EventArgs e)
		{
			ShowInternetConnectionDialog();
		}

		/// <summary>
		/// Only full internet access counts; limited, local-only or unknown access is treated as
		/// unavailable.
		/// </summary>
		bool IsInternetAvailable()
		{
			return Connectivity.NetworkAccess == NetworkAccess.Internet;
		}


		/// <summary>
		/// Subscribes to authorization state changes for the object's lifetime; OnDisappearing does
		/// not detach this handler. Removing before adding keeps one subscription. If resolving
		/// either service throws, the error is only logged and the fields stay null.
		/// </summary>
		public LandingViewModel() : base()
		{
			try
			{
				_connectivitySettings = Application.Current.Handler.MauiContext.Services.GetService<IConnectivitySettingsService>();
				_connectStatusService = Application.Current.Handler.MauiContext.Services.GetService<IConnectStatusService>();

				_connectivitySettings.StateChange -= AppAuthorizationStatusChange;
				_connectivitySettings.StateChange += AppAuthorizationStatusChange;
			}
			catch (Exception e)
			{
				Logger.E(e.ToString());
			}
		}

		/// <summary>
		/// Handlers are unregistered before being registered again, so repeated appearances never
		/// attach the connecting handler twice.
		/// </summary>
		public async void OnAppearing()
		{

			Logger.T();
			UnregisterEventHandlers();
			RegisterEventHandlers();

			// Demo run mode enables the fake load flag on the view.
			IsFakeLoadEnabled = GlobalState.Instance.RunMode == RUN_MODE.UIDemo;

			// For example, the UIDemo run mode gives a label of the app version followed by " -
			// UIDemo"; REGULAR adds nothing.
			string runMode = GlobalState.Instance.RunMode == RUN_MODE.REGULAR ? string.Empty : $" - {GlobalState.Instance.RunMode}";
			AppVersionBuildNumber = GlobalState.Instance.AppVersion.ToStringAppVersion() + runMode;

			// Only two states are handled here; the others are left to Start. AppOff waits 200 ms,
			// moves to WaitingConnection, then drops any candidate and the remembered device
			// before the picker flow. ErrorConnection drops only the candidate;
			// ShowPickerDeviceScreen then skips the remembered device because of the status.
			switch (_connectStatusService.ConnectedStatus)
			{
				case IConnectStatusService.AppConnectStatus.AppOff:
					await Task.Delay(200);
					_connectStatusService.ConnectedStatus = IConnectStatusService.AppConnectStatus.WaitingConnection;

					if (ProductManager.GetCandidateToConnect() != null)
					{
						ProductManager.ClearAvailableDevice();
					}

					ProductManager.DeleteRememberDevice();
					await ShowPickerDeviceScreen();
					break;
				case IConnectStatusService.AppConnectStatus.ErrorConnection:
					if (ProductManager.GetCandidateToConnect() != null)
					{
						ProductManager.ClearAvailableDevice();
					}
					await ShowPickerDeviceScreen();
					break;
			}
		}

		/// <summary>
		/// Detaches product handlers and drops the rate and dialog services, so the next use
		/// resolves them afresh. The dialog's internet handler is detached before its reference is
		/// cleared, so the old dialog no longer calls back into this object.
		/// </summary>
		public void OnDisappearing()
		{
			Logger.T();
			UnregisterEventHandlers();

			try
			{
				RateService = null;
				if (CustomAlertDialogs != null)
				{
					CustomAlertDialogs.OnValidateInternetDisconnected -= CustomAlertDialogs_OnValidateInternetDisconnected;
					CustomAlertDialogs = null;
				}
			}
			catch (Exception e)
			{
				Logger.E(e.ToString());
			}
		}

		/// <summary>
		/// Bindable state for the landing view. Each setter below raises change notification even
		/// when the value is unchanged.
		/// </summary>
		bool _isProgressVisible;
		public bool IsProgressVisible
		{
			get => _isProgressVisible;
			set
			{
				_isProgressVisible = value;
				OnPropertyChanged();
			}
		}

		string _appVersionBuildNumber;
		public string AppVersionBuildNumber
		{
			get => _appVersionBuildNumber;
			set
			{
				_appVersionBuildNumber = value;
				OnPropertyChanged();
			}
		}

		string _statusTitle;
		public string StatusTitle
		{
			get => _statusTitle;
			set
			{
				_statusTitle = value;
				OnPropertyChanged();
			}
		}

		string _statusText;
		public string StatusText
		{
			get => _statusText;
			set
			{
				_statusText = value;
				OnPropertyChanged();
			}
		}

		bool _isBusyIndicatorVisible;
		public bool IsBusyIndicatorVisible
		{
			get => _isBusyIndicatorVisible;
			set
			{
				_isBusyIndicatorVisible = value;
				OnPropertyChanged();
			}
		}

		bool _isButtonsSectionVisible;
		public bool IsButtonsSectionVisible
		{
			get => _isButtonsSectionVisible;
			set
			{
				_isButtonsSectionVisible = value;
				OnPropertyChanged();
			}
		}

		bool _isTryAgainButtonVisible;
		public bool IsTryAgainButtonVisible
		{
			get => _isTryAgainButtonVisible;
			set
			{
				_isTryAgainButtonVisible = value;
				OnPropertyChanged();
			}
		}

		bool _isGetConnectedButtonVisible;
		public bool IsGetConnectedButtonVisible
		{
			get => _isGetConnectedButtonVisible;
			set
			{
				_isGetConnectedButtonVisible = value;
				OnPropertyChanged();
			}
		}

		bool _isConnectOtherButtonVisible;
		public bool IsConnectOtherButtonVisible
		{
			get => _isConnectOtherButtonVisible;
			set
			{
				_isConnectOtherButtonVisible = value;
				OnPropertyChanged();
			}
		}

		string _errorLabelTitle;
		public string ErrorLabelTitle
		{
			get => _errorLabelTitle;
			set
			{
				_errorLabelTitle = value;
				OnPropertyChanged();
			}
		}

		string _errorLabelDescription;
		public string ErrorLabelDescription
		{
			get => _errorLabelDescription;
			set
			{
				_errorLabelDescription = value;
				OnPropertyChanged();
			}
		}

		bool _isFakeLoadEnabled;
		public bool IsFakeLoadEnabled
		{
			get => _isFakeLoadEnabled;
			set
			{
				_isFakeLoadEnabled = value;
				OnPropertyChanged();
			}
		}

		ICommand _turnBluetoothOnTapCommand;
		/// <summary>
		/// Each tap command is created on first read and then cached. After a radio is turned on,
		/// permissions are checked again so a passing result can continue to the picker.
		/// </summary>
		public ICommand TurnBluetoothOnTapCommand => _turnBluetoothOnTapCommand ??= new Command(async () =>
		{
			await _connectivitySettings.TurnOnBluetooth();
			await CheckPermissions();
		});

		ICommand _turnSLOnTapCommand;
		public ICommand TurnSLOnTapCommand => _turnSLOnTapCommand ??= new Command(async () =>
		{
			await _connectivitySettings.TurnOnLocation();
			await CheckPermissions();
		});

		ICommand _openAHSettingsTapCommand;
		/// <summary>
		/// Only opens the AH settings; unlike the other settings commands, no permission recheck
		/// follows.
		/// </summary>
		public ICommand OpenAHSettingsTapCommand => _openAHSettingsTapCommand ??= new Command(() =>
		{
			_connectivitySettings.OpenAHSettings();
		});

		ICommand _openDeviceSettingsTapCommand;
		/// <summary>
		/// Opens the device settings, then re-runs the permission checks so the flow can continue
		/// if they now pass.
		/// </summary>
		public ICommand OpenDeviceSettingsTapCommand => _openDeviceSettingsTapCommand ??= new Command(async () =>
		{
			_connectivitySettings.OpenDeviceSettings();
			await CheckPermissions();
		});

		ICommand _pairingGuideClickedCommand;
		public ICommand PairingGuideClickedCommand => _pairingGuideClickedCommand ??= new Command(async () => await PairingGuideCommand());

		ICommand _appVersionBuildNumberClickedCommand;
		public ICommand AppVersionBuildNumberClickedCommand => _appVersionBuildNumberClickedCommand ??= new Command(() => AppVersionBuildNumberCommand());

		ICommand _connectClickedCommand;
		public ICommand ConnectClickedCommand => _connectClickedCommand ??= new Command(async () => await ShowPickerDeviceScreen());

		ICommand _connectOtherClickedCommand;
		/// <summary>
		/// Forgets the remembered device and clears the available device before the picker flow, so
		/// that flow does not simply reconnect to the previous product.
		/// </summary>
		public ICommand ConnectOtherClickedCommand => _connectOtherClickedCommand ??= new Command(async () =>
		{
			ProductManager.DeleteRememberDevice();
			ProductManager.ClearAvailableDevice();
			await ShowPickerDeviceScreen();
		});

		/// <summary>
		/// Product handlers are detached before leaving for the pairing guide, so this page stops
		/// reacting to connecting events while away.
		/// </summary>
		async Task PairingGuideCommand()
		{
			UnregisterEventHandlers();

			if (ViewModelResign == null)
			{
				ViewModelResign = Application.Current.Handler.MauiContext.Services.GetService<IViewModelResignedService>();
			}

			await ViewModelResign.NavigateToPairingGuide();
		}

		/// <summary>
		/// Does nothing unless IsEasterEgg returns true. An empty password is ignored; only an
		/// authorized one detaches handlers, closes the dialog and opens diagnostics.
		/// </summary>
		void AppVersionBuildNumberCommand()
		{
			if (!IsEasterEgg())
			{
				return;
			}

			ShowPasswordDialog(async param =>
			{
				string password = param.Item2;

				if (string.IsNullOrEmpty(password))
				{
					return;
				}

				if (await IsEnvironmentChangeAuthorizationAuthorized(password))
				{
					UnregisterEventHandlers();
					CustomAlertDialogs.Close();
					await MobileNavigation.NavigateToAsync<DiagnosticsViewModel.DiagnosticsViewModel>();
				}
			});
		}

		/// <summary>
		/// A true argument switches to the connecting screen. The title check means repeated events
		/// while already connecting do not reset labels or close dialogs again.
		/// </summary>
		private void ProductManager_OnProductConnecting(object sender, bool arg)
		{
			if (arg &&
				StatusTitle != Localized.Connecting)
			{
				ResetState();
				SetConnectingStatus();
			}
		}

		/// <summary>
		/// Closes any open dialog, then branches on the connect status; if the status service
		/// cannot be resolved, nothing further happens.
		/// </summary>
		public async override Task Start()
		{
			await base.Start();

			CloseDialog();

			_connectStatusService ??= Application.Current.Handler.MauiContext.Services.GetService<IConnectStatusService>();
			if (_connectStatusService == null)
			{
				return;
			}

			switch (_connectStatusService.ConnectedStatus)
			{
				// Disconnected or Connecting retries the candidate load without resetting the
				// buttons first.
				case IConnectStatusService.AppConnectStatus.Disconnected:
				case IConnectStatusService.AppConnectStatus.Connecting:
					ConnectToDevice();
					break;

				// If the candidate is already loaded or loading, ConnectToDevice does nothing, so
				// only the init state takes effect.
				case IConnectStatusService.AppConnectStatus.Connected:
					SetInitState();
					ConnectToDevice();
					break;

				default:
					SetInitState();
					break;
			}
		}

		/// <inheritdoc/>
		protected override void RegisterEventHandlers()
		{
			// Adds the connecting handler on top of the base handlers; UnregisterEventHandlers
			// removes the same pair.
			base.RegisterEventHandlers();
			ProductManager.OnProductConnecting += ProductManager_OnProductConnecting;
		}

		/// <inheritdoc/>
		protected override void UnregisterEventHandlers()
		{
			base.UnregisterEventHandlers();
			ProductManager.OnProductConnecting -= ProductManager_OnProductConnecting;
		}

		/// <inheritdoc/>
		protected override void OnProductLoaded(Product product, Version runningFWVersion, Version latestFWVersion, Version acpFWVersion, FW_RELEASE_PRIORITY fwReleasePriority, ReleaseNotes fwReleaseNotes, bool forUpdateRetry)
		{
			// Success path: stops the not-found timer, detaches load events, and remembers the
			// product under the candidate MAC address so GetRememberDevice can return it later.
			// For an update retry the screen stays as it is. Otherwise the firmware versions are
			// copied onto the product and the results view model takes over.
			Logger.I();

			StopNotConnectTimmer();
			RemoveLoadEventsToProduct(product);
			string productMacAddress = ProductManager.GetCandidateToConnectMAC();

			ProductManager.RememberDevice(productMacAddress, product);
			if (!forUpdateRetry)
			{
				ResetState();

				product.LatestFirmwareVersion = latestFWVersion;
				product.ACPFirmwareVersion = acpFWVersion;

				Logger.D($"product: {product.CodeName}");
				Logger.D($"runningFWVersion: {runningFWVersion}");
				Logger.D($"latestFWVersion: {latestFWVersion}");
				Logger.D($"ACPFWVersion: {acpFWVersion}");
				Logger.D($"fwReleasePriority: {fwReleasePriority}");
				Logger.D($"fwReleaseNotes: {fwReleaseNotes}");

				// Navigate to results page.
				ViewModelResults viewModelResults = new ViewModelResults(product);
				Resign(viewModelResults);
			}
		}

		/// <summary>
		/// A normal failure detaches load events, clears the workflow queue, disconnects any
		/// endpoint and shows the failure screen. An update-retry failure only stops the timer. If
		/// anything throws, the catch still shows the failure screen.
		/// </summary>
		protected override void OnProductLoadFailed(Product product, Error error, bool forUpdateRetry)
		{
			try
			{
				Logger.I($"product: {product.GetType().Name}, error: {error}");

				StopNotConnectTimmer();

				if (!forUpdateRetry)
				{
					RemoveLoadEventsToProduct(product);
					WorkflowManager.ClearQueue();

					product.ConnectedEndpoint?.Disconnect();

					SetUnableToConnectStatus();
				}
			}
			catch (Exception e)
			{
				Logger.E($"Exception: {e}");
				SetUnableToConnectStatus();
			}
		}

		/// <summary>
		/// Returns once the load has started. The result arrives later through OnProductLoaded or
		/// OnProductLoadFailed, or through the timer. Any open alert is popped first.
		/// </summary>
		async void ConnectToDevice()
		{
			Logger.D();

			await MobileNavigation.PopAlertDialogAsync();

			Product product = ProductManager.GetCandidateToConnect();

			Logger.D($"Product  IsLoaded: {product?.IsLoaded}");
			Logger.D($"Product  IsLoading: {product?.IsLoading}");

			// Starts only for a candidate that is neither loaded nor loading, so repeated taps
			// during a load change nothing. Load events are removed before being added so a
			// retried candidate keeps one subscription.
			if (product != null && !product.IsLoaded && !product.IsLoading)
			{
				ResetState();
				SetConnectingStatus();
				StartNotConnectTimer();

				RemoveLoadEventsToProduct(product);
				AddLoadEventsToProduct(product);
				ProductManager.StartConnectionListener(product);
				product.Load(false, false, true, GlobalState.Instance.NativePlatformNumericVersion, GlobalState.Instance.AppVersion, GlobalState.Instance.NativePlatform);
			}
			else if (product == null)
			{
				Logger.D("User trying to connect to null product!!");
				OnNotConnectAlertTimerFired();
			}
		}

		/// <summary>
		/// Until the permission checks pass, this runs CheckPermissions, which on success sets the
		/// flag and calls back into this method; without internet it shows a dialog instead. With
		/// no remembered device it opens the picker and, 350 ms later, restores the init state.
		/// </summary>
		async Task ShowPickerDeviceScreen()
		{
			Logger.D();

			if (!_hasTurnOnSettings)
			{
				await CheckPermissions();
				return;
			}

			if (!IsInternetAvailable())
			{
				ShowInternetConnectionDialog();
				return;
			}

			// After an ErrorConnection the remembered device is ignored, so the user always picks
			// again.
			var deviceTuple = _connectStatusService.ConnectedStatus == IConnectStatusService.AppConnectStatus.ErrorConnection ? null : await ProductManager.GetRememberDevice();

			if (deviceTuple == null)
			{
				NavigateToPickDeviceScreen(null);
				await Task.Delay(350);

				// the information text + 'get connected' button should be visible as user invariably still had to connect
				SetInitState();
				return;
			}

			Product candidateToConnect = ProductManager.GetCandidateToConnect();

			if (candidateToConnect == null) // no candidate to connect yet, set this one
			{
				ProductManager.MakeCandidateToConnect(deviceTuple.Item1, deviceTuple.Item2);
			}
			else if (!candidateToConnect.Equals(deviceTuple.Item2) && !candidateToConnect.IsLoading)
			{
				// only change candidate if the remember device is not the same as result from picker + not already loading
				ProductManager.MakeCandidateToConnect(deviceTuple.Item1, deviceTuple.Item2);
			}

			// else - no changes for candidate to connect

			ConnectToDevice(); // device to connect is set so connect to it
		}

		/// <summary>
		/// Runs the Bluetooth check, then the location check. A failing check has already raised
		/// its own status change, so this method just stops. Success is reported as BT_SL_ON, which
		/// re-enters ShowPickerDeviceScreen with the flag set.
		/// </summary>
		async Task CheckPermissions()
		{
			CloseDialog();

			if (!await CheckDeviceBluetooth())
			{
				return;
			}

			if (!await CheckDeviceLocation())
			{
				return;
			}

			AppAuthorizationStatusChange(APP_AUTHORIZATION.BT_SL_ON);
		}

		/// <summary>
		/// A denied permission is requested once more before reporting BT_SL_NOT_AUTHORIZED.
		/// </summary>
		async Task<bool> CheckDeviceBluetooth()
		{
			Logger.T("Checking BT permissions...");
			// First request the permission
			PermissionStatus status = await Permissions.CheckStatusAsync<Permissions.Bluetooth>();

			if (status != PermissionStatus.Granted)
			{
				status = await Permissions.RequestAsync<Permissions.Bluetooth>();

				if (status != PermissionStatus.Granted)
				{
					AppAuthorizationStatusChange(APP_AUTHORIZATION.BT_SL_NOT_AUTHORIZED);
					return false;
				}
			}

			Logger.T("Checking if BT is on...");
			// Check if bluetooth is on
			bool? isBluetoothOn = await _connectivitySettings.IsBluetoothOn();
			// A null result fails the check without raising any status change, so no error dialog
			// appears in that case.
			if (isBluetoothOn == null)
			{
				return false;
			}

			if (isBluetoothOn != null && !(bool)isBluetoothOn)
			{
				AppAuthorizationStatusChange(APP_AUTHORIZATION.BT_OFF);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Check if the GPS is on and the permission for location has been granted (Android <= 11)
		/// </summary>
		async Task<bool> CheckDeviceLocation()
		{
#pragma warning disable CA1416 // Validate platform compatibility
			// Other platforms and Android API 31 or later pass at once without any location check.
			if (OperatingSystem.IsAndroid() && !OperatingSystem.IsAndroidVersionAtLeast(31))
			{
				Logger.T("Checking Location permissions...");
				// First request the permission
				PermissionStatus status = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();

				if (status != PermissionStatus.Granted)
				{
					status = await Permissions.RequestAsync<Permissions.LocationWhenInUse>();

					if (status != PermissionStatus.Granted)
					{
						AppAuthorizationStatusChange(APP_AUTHORIZATION.BT_SL_NOT_AUTHORIZED);
						return false;
					}
				}

				Logger.T("Checking if Location is on...");
				// In android 11, we also have to check if the GPS is on 
				if (!_connectivitySettings.IsLocationOn())
				{
					AppAuthorizationStatusChange(APP_AUTHORIZATION.SL_OFF);
					return false;
				}
			}
#pragma warning restore CA1416
			return true;
		}


		/// <summary>
		/// Handles both service events and local check results. It drives the UI only while the
		/// landing page is the latest view model. From any other page, the only reaction is to
		/// BT_OFF, which clears the flag and unloads a candidate that is loaded or connected.
		/// </summary>
		async void AppAuthorizationStatusChange(APP_AUTHORIZATION appAuthorization)
		{
			Logger.D($"{appAuthorization}");

			if (MobileNavigation.LatestViewModel == nameof(LandingViewModel))
			{
				switch (appAuthorization)
				{
					case APP_AUTHORIZATION.BT_ON:
						CloseDialog();
						break;

					case APP_AUTHORIZATION.BT_OFF:
						BluetoothConnectionError(true);
						break;

					case APP_AUTHORIZATION.SL_ON:
						CloseDialog();
						break;

					case APP_AUTHORIZATION.SL_OFF:
						SLConnectionError();
						break;

					// Back from settings page!
					case APP_AUTHORIZATION.BT_SL_ON:
						_hasTurnOnSettings = true;
						await ShowPickerDeviceScreen();
						break;

					case APP_AUTHORIZATION.AH_OPEN_SETTINGS:
						_connectivitySettings.OpenAHSettings();
						break;

					// Permissions not granted
					case APP_AUTHORIZATION.BT_SL_NOT_AUTHORIZED:
						// On Android a denied permission leads to the permissions dialog; other
						// platforms get the Bluetooth dialog without delay.
						if (GlobalState.Instance.PlatformInfo.Platform == NATIVE_PLATFORM.ANDROID)
						{
							PermissionsRequiredError();
							break;
						}
						BluetoothConnectionError(false);
						break;

					default:
						break;
				}
			}
			else //BT was turn off!
			{
				if (appAuthorization == APP_AUTHORIZATION.BT_OFF)
				{
					_hasTurnOnSettings = false;

					// Disconnect if it is done
					Product product = ProductManager.GetCandidateToConnect();

					if (product?.IsLoaded == true || product?.IsConnected == true)
					{
						product?.Unload(true, false);
					}
				}
			}
		}

		/// <summary>
		/// Clears the flag so the next connect attempt checks again. The one-second wait is used
		/// only for the BT_OFF status change.
		/// </summary>
		async void BluetoothConnectionError(bool needsDelay = false)
		{
			Logger.W();

			_hasTurnOnSettings = false;

			AlertClickedCommand = BluetoothErrorCommand();

			if (needsDelay)
			{
				await Task.Delay(1000);
			}

			ShowErrorMessage(Localized.Important, Localized.BluetoothRequired, Localized.TurnOn);
		}

		/// <summary>
		/// Pressing the dialog button turns on location through the connectivity service and then
		/// rechecks permissions.
		/// </summary>
		void SLConnectionError()
		{
			Logger.W();

			_hasTurnOnSettings = false;

			AlertClickedCommand = LocationErrorCommand();

			ShowErrorMessage(Localized.Important, Localized.LocationRequired, Localized.TurnOn);
		}

		/// <summary>
		/// On Android 12 or later, a scan-permission dialog is shown with the app name from
		/// IConstants inserted into the text; Allow rechecks permissions and Don't allow does
		/// nothing. Earlier versions get the simple dialog, whose button rechecks.
		/// </summary>
		void PermissionsRequiredError()
		{
			Logger.W();

			_hasTurnOnSettings = false;

			if (_constants == null)
			{
				_constants = Application.Current.Handler.MauiContext.Services.GetService<IConstants>();
			}

			if (GlobalState.Instance.NativePlatform == NATIVE_PLATFORM.ANDROID && DeviceInfo.Version.Major >= 12)
			{
				ShowAndroid12ScanPermissions(Localized.Important, string.Format(Localized.BluetoothScanPermission, _constants.AppName), async param =>
				{
					await CheckPermissions();
				}, param => { });
				return;
			}

			AlertClickedCommand = PermissionErrorCommand();

			ShowErrorMessage(Localized.Important, Localized.DroidInformativeLocationPermission, Localized.Allow);
		}

		/// <summary>
		/// Restores the default error labels, clears the status text and closes any dialog before a
		/// new attempt. Progress and button visibility are left to the status setter that follows.
		/// </summary>
		void ResetState()
		{
			ErrorLabelTitle = Localized.ConnectionError;
			ErrorLabelDescription = Localized.DeviceNotFound;
			StatusTitle = string.Empty;
			StatusText = string.Empty;
			IsConnectOtherButtonVisible = false;
			CloseDialog();
		}

		/// <summary>
		/// Idle screen: progress hidden, only Get connected shown. StatusTitle keeps its previous
		/// value.
		/// </summary>
		void SetInitState()
		{
			Logger.T();

			IsProgressVisible = false;
			IsButtonsSectionVisible = true;

			IsGetConnectedButtonVisible = true;
			IsTryAgainButtonVisible = false;

			StatusText = string.Empty;
			IsConnectOtherButtonVisible = false;
		}

		/// <summary>
		/// Failure screen: the progress area stays visible but without the busy indicator, and all
		/// three buttons are offered.
		/// </summary>
		void SetUnableToConnectStatus()
		{
			Logger.T();

			IsProgressVisible = true;
			IsBusyIndicatorVisible = false;

			StatusTitle = Localized.ConnectionFailed;
			StatusText = Localized.UnableToConnectDeviceWithoutTryAgain;

			IsButtonsSectionVisible = true;

			IsGetConnectedButtonVisible = true;
			IsTryAgainButtonVisible = true;

			IsConnectOtherButtonVisible = true;
		}

		/// <summary>
		/// Replaces any earlier timer so only the latest attempt can fire. The new one calls
		/// OnNotConnectAlertTimerFired after DEVICE_NOT_CONNECT_ALERT_DELAY; the load result paths
		/// dispose it through StopNotConnectTimmer.
		/// </summary>
		void StartNotConnectTimer()
		{
			Logger.T();

			if (_deviceNotFoundDelayedAction != null)
			{
				_deviceNotFoundDelayedAction.Dispose();
				_deviceNotFoundDelayedAction = null;
			}

			_deviceNotFoundDelayedAction = new DelayedAction(OnNotConnectAlertTimerFired, DEVICE_NOT_CONNECT_ALERT_DELAY, false, false);
			// create and start timer
			_deviceNotFoundDelayedAction.Stop();
			_deviceNotFoundDelayedAction.Start();
		}

		void StopNotConnectTimmer()
		{
			Logger.T();

			_deviceNotFoundDelayedAction?.Dispose();
			_deviceNotFoundDelayedAction = null;
		}

		/// <summary>
		/// Reached from the timer and from a null candidate. It stops the timer, shows the failure
		/// screen, logs both analytics events and unloads the candidate so the pending load ends.
		/// </summary>
		void OnNotConnectAlertTimerFired()
		{
			Logger.T();

			StopNotConnectTimmer();

			// Stating connection failed
			SetUnableToConnectStatus();

			// NOTE: Stop connecting!
			AnalyticsLogging.ProductNotFoundEvent();
			AnalyticsLogging.AppFastRelaunchEvent(GlobalState.Instance.PlatformInfo);
			ProductManager.GetCandidateToConnect()?.Unload();
		}

		/// <summary>
		/// Connecting screen: busy indicator on and every button hidden, so no new attempt can
		/// start from the view until a result or the timer changes the state.
		/// </summary>
		void SetConnectingStatus()
		{
			Logger.D();

			IsProgressVisible = true;
			IsBusyIndicatorVisible = true;

			StatusTitle = Localized.Connecting;

			IsButtonsSectionVisible = false;

			IsGetConnectedButtonVisible = false;
			IsTryAgainButtonVisible = false;
			IsConnectOtherButtonVisible = false;

			StatusText = string.Empty;
		}


		/// <summary>
		/// A new command is made for each error so AlertClickedCommand can be swapped; it turns
		/// Bluetooth on and then rechecks, like the tap command.
		/// </summary>
		ICommand BluetoothErrorCommand()
		{
			return new Command(async () =>
			{
				await _connectivitySettings.TurnOnBluetooth();
				await CheckPermissions();
			});
		}

		ICommand LocationErrorCommand()
		{
			return new Command(async () =>
			{
				await _connectivitySettings.TurnOnLocation();
				await CheckPermissions();
			});
		}

		ICommand PermissionErrorCommand()
		{
			return new Command(async () =>
			{
				await CheckPermissions();
			});
		}


		/// <summary>
		/// Sets the init state first, so Get connected is available behind the dialog. The button
		/// reads AlertClickedCommand when it is pressed, not when the dialog is built.
		/// </summary>
		async void ShowErrorMessage(string title, string body, string button = "")
		{
			SetInitState();

			await MainThread.InvokeOnMainThreadAsync(() =>
			{
				if (CustomAlertDialogs == null)
				{
					CustomAlertDialogs = Application.Current.Handler.MauiContext.Services.GetService<ICustomAlertDialog>();
				}

				CustomAlertDialogs.BuildSimpleDialog(title, body, button, true, null, param =>
				{
					AlertClickedCommand?.Execute(param);
				});

				CustomAlertDialogs.Show();
			});
		}
		/// <summary>
		/// With needsDelay it waits 200 ms first. The dialog has only a Close button with no
		/// action.
		/// </summary>
		async void ShowInternetConnectionDialog(bool needsDelay = false)
		{
			if (needsDelay)
			{
				await Task.Delay(200);
			}
			await MainThread.InvokeOnMainThreadAsync(() =>
			{
				if (CustomAlertDialogs == null)
				{
					CustomAlertDialogs = Application.Current.Handler.MauiContext.Services.GetService<ICustomAlertDialog>();
				}

				CustomAlertDialogs.BuildSimpleDialog(Localized.Important, Localized.InternetConnection, Localized.Close, true, null, null);
				CustomAlertDialogs.Show();
			});
		}

		/// <summary>
		/// Does nothing if a dialog is already visible, so an open dialog is not replaced.
		/// Otherwise it shows Allow and Don't allow buttons.
		/// </summary>
		async void ShowAndroid12ScanPermissions(string title, string body, Action<bool> okAction, Action<bool> cancelAction)
		{
			await MainThread.InvokeOnMainThreadAsync(() =>
			{
				if (CustomAlertDialogs == null)
				{
					CustomAlertDialogs = Application.Current.Handler.MauiContext.Services.GetService<ICustomAlertDialog>();
				}

				if (CustomAlertDialogs.IsVisible())
				{
					return;
				}

				CustomAlertDialogs.BuildSimpleDialog(title, body, Localized.Allow, Localized.DontAllow, okAction, cancelAction, param => { });

				CustomAlertDialogs.Show();
			});
		}

		/// <summary>
		/// Builds and shows the password dialog on the main thread, resolving the dialog service
		/// again if OnDisappearing cleared it.
		/// </summary>
		async void ShowPasswordDialog(Action<(bool, string)> cancelAction, Action<(bool, string)> okAction = null)
		{
			await MainThread.InvokeOnMainThreadAsync(() =>
			{
				if (CustomAlertDialogs == null)
				{
					CustomAlertDialogs = Application.Current.Handler.MauiContext.Services.GetService<ICustomAlertDialog>();
				}

				CustomAlertDialogs.BuildPasswordDialog(cancelAction, okAction);
				CustomAlertDialogs.Show();
			});
		}

		/// <summary>
		/// Closes only a visible dialog and does nothing when the service is null, so it can be
		/// called before any state change.
		/// </summary>
		void CloseDialog()
		{
			if (CustomAlertDialogs != null)
			{
				if (CustomAlertDialogs.IsVisible())
				{
					CustomAlertDialogs.Close();
				}
			}
		}
	}
}
