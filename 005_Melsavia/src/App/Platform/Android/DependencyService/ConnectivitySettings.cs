/*
 * Android service that reports Bluetooth and location state, asks the user to turn them on, and
 * opens system settings pages. It also receives Bluetooth adapter state broadcasts, updating
 * BluetoothStatus and raising StateChange with an APP_AUTHORIZATION value. The location and
 * Bluetooth requests that need a system dialog wait on the shared static tcs, which only the
 * static OnResult completes for dialog outcomes, so a result handler must pass the activity result
 * code there. Because tcs is shared, starting a new request replaces the one awaited before.
 */
using Android;
using Android.Bluetooth;
using Android.Content;
using Android.Gms.Common.Apis;
using Android.Gms.Location;
using Android.App;
using Application = Android.App.Application;
using Android.Locations;
using Android.OS;
using Microsoft.Maui.ApplicationModel;
using Melsavia.Core;
using Melsavia.Core.Services.DevicePermissions;

namespace Melsavia.App.Platform.Android.DependencyService;

public class ConnectivitySettings : BroadcastReceiver, IConnectivitySettingsService
{
    #region Fields & Properties
    /// <summary>
    /// Shared by TurnOnLocation and the Bluetooth dialog path of TurnOnBluetooth and completed by
    /// OnResult; OnResult uses SetResult, so it must be called only once per request.
    /// </summary>
    static TaskCompletionSource<bool> tcs;
    public const int PERMISSION_TURN_ON_LOCATION = 102;
    public const int TURN_ON_BLUETOOTH = 103;

    public Action<APP_AUTHORIZATION> StateChange { get; set; }

    /// <summary>
    /// One-shot flag set by TurnOnBluetooth so that a just-made enable request counts as ON even if
    /// the adapter has not switched yet.
    /// </summary>
    bool _isBluetoothProgrammaticallyTurnedOn = false;
    public BLUETOOTH_STATUS BluetoothStatus { get; protected set; }

    public object GoogleSignIn { get; private set; }
    #endregion

    #region Implementation
    public virtual Task<bool?> IsBluetoothOn()
    {
        Context context = Application.Context;
        // Registers this instance for adapter state broadcasts, which OnReceive handles to keep
        // BluetoothStatus current.
        context.RegisterReceiver(this, new IntentFilter(BluetoothAdapter.ActionStateChanged));
        BluetoothManager manager = (global::Android.Bluetooth.BluetoothManager)context.GetSystemService(Context.BluetoothService);
        // For example, after TurnOnBluetooth got true from Enable(), this returns true even while
        // IsEnabled is still false, and the next line clears the flag so later calls read the
        // adapter.
        bool state = _isBluetoothProgrammaticallyTurnedOn ? _isBluetoothProgrammaticallyTurnedOn : manager.Adapter.IsEnabled;
        _isBluetoothProgrammaticallyTurnedOn = false;
        BluetoothStatus = state ? BLUETOOTH_STATUS.ON : BLUETOOTH_STATUS.OFF;
        return Task.FromResult<bool?>(state);
    }

    public virtual bool IsLocationOn()
    {
        // From Android 12 (S) onward no check is made and true is returned; below it the network
        // provider decides, and Bluetooth state is refreshed without clearing the one-shot flag.
        if (Build.VERSION.SdkInt < BuildVersionCodes.S)
        {
            Context context = Application.Context;
            LocationManager manager = (LocationManager)context.GetSystemService(Context.LocationService);
            BluetoothManager bluetoothManager = (global::Android.Bluetooth.BluetoothManager)context.GetSystemService(Context.BluetoothService);
            bool res = manager.IsProviderEnabled(LocationManager.NetworkProvider);
            bool state = _isBluetoothProgrammaticallyTurnedOn ? _isBluetoothProgrammaticallyTurnedOn : bluetoothManager.Adapter.IsEnabled;
            BluetoothStatus = state ? BLUETOOTH_STATUS.ON : BLUETOOTH_STATUS.OFF;
            StateChange?.Invoke(res ?
                APP_AUTHORIZATION.GRANTED_ALWAYS :
                APP_AUTHORIZATION.DENIED_ONCE);
            return res;
        }
        else
        {
            return true;
        }
    }

    public virtual async Task<bool> TurnOnLocation()
    {
        tcs = new TaskCompletionSource<bool>();

        LocationRequest locationRequest = LocationRequest.Create();
        // Low-power priority keeps the settings check modest, asking for coarse location rather
        // than GPS accuracy.
        locationRequest.SetPriority(LocationRequest.PriorityLowPower);
        LocationSettingsRequest.Builder builder = new LocationSettingsRequest.Builder()
            .AddLocationRequest(locationRequest);

        builder.SetAlwaysShow(false);

        try
        {
            LocationSettingsResponse response = await LocationServices.GetSettingsClient(Application.Context).CheckLocationSettingsAsync(builder.Build());
            var locationManager = Application.Context.GetSystemService(Context.LocationService) as LocationManager;
            // Settings already satisfy the request, so the answer is completed straight away from
            // whether the network provider is enabled.
            tcs.SetResult(locationManager.IsProviderEnabled(LocationManager.NetworkProvider));
        }
        catch (ApiException ex)
        {
            if (ex.StatusCode == CommonStatusCodes.ResolutionRequired)
            {
                try
                {
                    var apiException = (ResolvableApiException)ex;
                    // Shows the system dialog under request code PERMISSION_TURN_ON_LOCATION; tcs
                    // stays pending until OnResult reports the user's choice.
                    apiException.StartResolutionForResult(Microsoft.Maui.ApplicationModel.Platform.CurrentActivity, PERMISSION_TURN_ON_LOCATION);
                }
                catch
                {
                    tcs.TrySetResult(false);
                }
            }
            else
            {
                tcs.TrySetResult(false);
            }
        }

        return await tcs.Task;
    }

    public virtual async Task TurnOnBluetooth()
    {
        BluetoothManager bluetoothManager = (BluetoothManager)Application.Context.GetSystemService(Context.BluetoothService);

        // Up to Android 12 the adapter is enabled directly and the call returns at once; later
        // versions show the system enable dialog instead.
        if (Build.VERSION.SdkInt <= BuildVersionCodes.S)
        {
            _isBluetoothProgrammaticallyTurnedOn = bluetoothManager.Adapter.Enable();
        }
        else
        {
            tcs = new TaskCompletionSource<bool>();
            Intent enableBluetooth = new Intent(BluetoothAdapter.ActionRequestEnable);
            Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.StartActivityForResult(enableBluetooth, TURN_ON_BLUETOOTH);
            // Awaits OnResult, so the flag becomes true only when the dialog returned Ok.
            _isBluetoothProgrammaticallyTurnedOn = await tcs.Task;
        }
    }

    public virtual void RestartBluetooth()
    {
        Context context = Application.Context;
        BluetoothManager manager = (global::Android.Bluetooth.BluetoothManager)context.GetSystemService(Context.BluetoothService);
        context.RegisterReceiver(this, new IntentFilter(BluetoothAdapter.ActionStateChanged));
        bool res = manager.Adapter.Disable();
    }

    public virtual void OpenAHSettings()
    {
        Context context = Application.Context;
        Intent intent = new Intent(global::Android.Provider.Settings.ActionApplicationDetailsSettings);
        global::Android.Net.Uri uri = global::Android.Net.Uri.FromParts("package", context.PackageName, null);
        intent.SetData(uri);
        // NewTask is needed because the activity is started from the application context rather
        // than from an activity.
        intent.AddFlags(ActivityFlags.NewTask);
        context.StartActivity(intent);
    }

    public virtual void OpenDeviceSettings()
    {
        Context context = Application.Context;
        Intent intent = new Intent(global::Android.Provider.Settings.ActionBluetoothSettings);
        intent.AddFlags(ActivityFlags.NewTask);
        context.StartActivity(intent);
    }

    public override void OnReceive(Context context, Intent intent)
    {
        Logger.T("Reset bluetooth");
        if (intent.Action == BluetoothAdapter.ActionStateChanged)
        {
            // int.MinValue is the fallback if the extra is missing, which matches neither branch
            // below, so nothing changes.
            State state = (State)intent.GetIntExtra(BluetoothAdapter.ExtraState, int.MinValue);
            Logger.D($"BluetoothAdapter.ActionStateChanged: {state}");
            if (state == State.On)
            {
                BluetoothStatus = BLUETOOTH_STATUS.ON;
                StateChange?.Invoke(APP_AUTHORIZATION.GRANTED_AGAIN);
            }
            else if (state == State.Off || state == State.TurningOff)
            {
                // TurningOff already counts as off; TurningOn and other states leave
                // BluetoothStatus and StateChange untouched.
                BluetoothStatus = BLUETOOTH_STATUS.OFF;
                StateChange?.Invoke(APP_AUTHORIZATION.DENIED_AGAIN);
            }
        }
    }

    public static void OnResult(global::Android.App.Result resultCode)
    {
        // Ok yields true and any other result, such as Canceled, yields false for whichever
        // request last created tcs.
        tcs.SetResult(resultCode == global::Android.App.Result.Ok);
    }
    #endregion
}
