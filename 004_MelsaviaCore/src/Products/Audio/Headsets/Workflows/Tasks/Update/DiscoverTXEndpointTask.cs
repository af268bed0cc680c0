/*
 * Finds one Bluetooth LE transmitter endpoint by scanning for devices that fit a given device
 * configuration and a known native identifier, then publishes the match as a workflow output.
 * StartExecution checks the four inputs and the Bluetooth state, and stores the configuration, the
 * identifier and the main-transmitter flag in fields. It then subscribes to the BLE manager's
 * discovery and timeout events and starts a monitored scan. The discovery handler either finishes
 * or fails the task, and the timeout handler fails it. OnFinished and OnFailed both unsubscribe,
 * stop scanning and dispose the manager, so each attempt looks the manager up again.
 */
using System;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Raygun4Maui;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Products;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.Workflows;
using Melsavia.Core.Products.Workflows.Tasks;
using Melsavia.Core.Services.DevicePermissions;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products.Audio.Headsets.Workflows.Tasks.Update
{
    using Utilities = Melsavia.Core.Utilities;
	public class DiscoverTXEndpointTask : WorkflowTask
	{
		private IDeviceConfig _complementDeviceConfig;

		private IBLEManager _bleManager;

		private string _nativeIdentifier;

		private bool _isMainTX;

		/// <summary>
		/// The figure 10000 is the same one StartExecution passes as the scan duration.
		/// </summary>
		protected override double TimeoutInterval => 10000.0;

		public override int MaxAttempts => 5;

        public override float ProgressWeight => 2f;

		protected override async void StartExecution()
		{
			Logger.D("");
			try
			{
				// The connectivity service is resolved before the inputs are checked, because it
				// is needed only for the Bluetooth-off test below.
				IConnectivitySettingsService service = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IConnectivitySettingsService>();
				if (!InputContainsKey("product"))
				{
					throw new ArgumentException("Missing input for PRODUCT");
				}
				if (!InputContainsKey("txEndpointParameters"))
				{
					throw new ArgumentException("Missing input for TX_ENDPOINT_PARAMETERS");
				}
				if (!InputContainsKey("txEndpointNativeIdentifier"))
				{
					throw new ArgumentException("Missing input for TX_ENDPOINT_NATIVE_IDENTIFIER");
				}
				if (!InputContainsKey("mainTXEndpoint"))
				{
					throw new ArgumentException("Missing input for MAIN_TX_ENDPOINT");
				}
				// Bluetooth being off raises BluetoothConnectionException, which the first catch
				// handles as a terminal BLUETOOTH_OFF failure, so no retry is allowed.
				if (service.BluetoothStatus == BLUETOOTH_STATUS.BLUETOOTH_OFF)
				{
					throw new BluetoothConnectionException("Bluetooth is OFF MAIN_TX_ENDPOINT");
				}
				_ = (BaseHeadsetsProduct)FirstInputMatchingKey("product");
				_complementDeviceConfig = (IDeviceConfig)FirstInputMatchingKey("txEndpointParameters");
				_nativeIdentifier = (string)FirstInputMatchingKey("txEndpointNativeIdentifier");
				_isMainTX = (bool)FirstInputMatchingKey("mainTXEndpoint");
				_bleManager = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IBLEManager>();
				// Removing before adding keeps the handlers from being attached twice if an
				// earlier attempt left them on the same manager; removing a delegate that is not
				// attached does nothing.
				RemoveEventHandlers();
				AddEventHandlers();
				// The scan set holds only the complement configuration, so discovery events report
				// candidates for this one endpoint.
				await _bleManager?.StartDiscoveringWithMonitorAsync(new HashSet<IDeviceConfig> { _complementDeviceConfig }, 10000);
			}
			catch (BluetoothConnectionException e)
			{
				Logger.E(e.StackTrace);
				Error error = GetError(Error.CODE.BLUETOOTH_OFF, "Exception starting DiscoverTXEndpointTask", e);
				OnFailed(error, terminal: true);
			}
			catch (Exception exception)
			{
				Logger.E(exception.StackTrace);
				// Any other startup error stops the scan and detaches the handlers, then fails
				// non-terminally so the attempt can be retried.
				if (_bleManager != null) await _bleManager.StopDiscoveringWithMonitorAsync();
				RemoveEventHandlers();
				Error error2 = GetError(Error.CODE.TX_NOT_CONNECTED, "Exception starting DiscoverTXEndpointTask", exception);
				OnFailed(error2, terminal: false);
			}
		}

		protected override async void OnFailed(Error error, bool terminal)
		{
			// Handlers are detached first so a late discovery or timeout event cannot re-enter the
			// task while it shuts down; nulling the manager makes a second call skip the stop and
			// dispose.
			RemoveEventHandlers();
			if (_bleManager != null)
			{
				await _bleManager?.StopDiscoveringWithMonitorAsync();
				_bleManager?.Dispose();
				_bleManager = null;
			}
			base.OnFailed(error, terminal);
		}

		protected override async void OnFinished()
		{
			// This uses the same teardown order as OnFailed: detach, stop the scan, dispose, then
			// clear the field.
			RemoveEventHandlers();
			if (_bleManager != null)
			{
				await _bleManager?.StopDiscoveringWithMonitorAsync();
				_bleManager?.Dispose();
				_bleManager = null;
			}
			base.OnFinished();
		}

		protected override bool CancelExecution()
		{
			return true;
		}

		/// <summary>
		/// Returns the first device whose cleaned BLE name matches the configured
		/// advertisement-name pattern and whose native identifier equals the expected one. It
		/// returns null when nothing matches or when the configuration has no advertisement name.
		/// </summary>
		private IODevice GetMatchDevice(IDeviceConfig deviceScanConfig, List<IODevice> devices, string nativeIdentifier)
		{
			foreach (IODevice device in devices)
			{
				if (deviceScanConfig.DeviceScanConfiguration?.AdvertisementName != null && Utilities.Utilities.RegexMatch(Utilities.Utilities.CleanInput(device.BLEName), deviceScanConfig.DeviceScanConfiguration.AdvertisementName) && nativeIdentifier.Equals(device.NativeIdentifier))
				{
					return device;
				}
			}
			return null;
		}

		private void OnIODeviceDiscovered(object sender, List<IODevice> iODevices)
		{
			// A non-empty list with no match does nothing, so the task waits for the next
			// discovery event or for the timeout. An empty list fails the attempt at once.
			if (iODevices.Count > 0)
			{
				foreach (IODevice item in iODevices)
				{
					Logger.D($" Found device: {item}");
				}
				IODevice matchDevice = GetMatchDevice(_complementDeviceConfig, iODevices, _nativeIdentifier);
				if (matchDevice != null)
				{
					Logger.D($" Match device: {matchDevice}");
					Logger.D($" Match NativeIdentifier: {matchDevice.NativeIdentifier}");
					// The main transmitter is stored as "secondaryDevice" and any other as
					// "tertiaryDevice".
					if (_isMainTX)
					{
						Output["secondaryDevice"] = matchDevice;
					}
					else
					{
						Output["tertiaryDevice"] = matchDevice;
					}
					OnFinished();
					return;
				}
			}
			else
			{
				Logger.D($" Couldn't find any device on attempt: {AttemptCount}");
				Error error = GetError(Error.CODE.TX_NOT_CONNECTED, "Coudn't find any matching device");
				OnFailed(error, terminal: false);
			}
		}

		/// <summary>
		/// Fires when the monitored scan ends without a discovery, and fails the attempt
		/// non-terminally after stopping the scan.
		/// </summary>
		private async void OnTimeoutWithoutDiscovered(object sender, System.EventArgs e)
		{
			Logger.D($" Couldn't find any device on attempt: {AttemptCount}");
			await _bleManager?.StopDiscoveringWithMonitorAsync();
			RemoveEventHandlers();
			Error error = GetError(Error.CODE.TX_NOT_CONNECTED, "Coudn't find any matching device");
			OnFailed(error, terminal: false);
		}

		private void AddEventHandlers()
		{
			if (_bleManager != null)
			{
				_bleManager.IODeviceDiscovered += OnIODeviceDiscovered;
				_bleManager.TimeoutWithoutDiscovered += OnTimeoutWithoutDiscovered;
			}
		}

		private void RemoveEventHandlers()
		{
			if (_bleManager != null)
			{
				_bleManager.IODeviceDiscovered -= OnIODeviceDiscovered;
				_bleManager.TimeoutWithoutDiscovered -= OnTimeoutWithoutDiscovered;
			}
		}
	}
}
