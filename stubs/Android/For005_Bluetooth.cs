// Stand-in for Android.Bluetooth's BluetoothManager and BluetoothAdapter (Mono.Android): the phone's
// Bluetooth switch. A test or the launcher switches it as the user would (SwitchByUser); Enable and
// Disable switch it as the app asks; every change goes through TurningOn/TurningOff and is broadcast
// as ACTION_STATE_CHANGED to the receivers registered for it.
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothManager", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothManager : Java.Lang.Object
	{
		public BluetoothManager () { }
		public BluetoothManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public BluetoothAdapter Adapter => BluetoothAdapter.DefaultAdapter;
	}

	[Register ("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothAdapter : Java.Lang.Object
	{
		public const string ActionStateChanged = "android.bluetooth.adapter.action.STATE_CHANGED";
		public const string ActionRequestEnable = "android.bluetooth.adapter.action.REQUEST_ENABLE";
		public const string ExtraState = "android.bluetooth.adapter.extra.STATE";
		public const string ExtraPreviousState = "android.bluetooth.adapter.extra.PREVIOUS_STATE";

		static readonly object gate = new object ();
		State state = State.On;

		public BluetoothAdapter () { }
		public BluetoothAdapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>The phone's one adapter.</summary>
		public static BluetoothAdapter DefaultAdapter { get; } = new BluetoothAdapter ();

		public State State {
			get { lock (gate) return state; }
		}

		public bool IsEnabled => State == State.On;

		/// <summary>Switches on; true when the switch was started (or it was already on).</summary>
		public bool Enable ()
		{
			Switch (true);
			return true;
		}

		/// <summary>Switches off; true when the switch was started (or it was already off).</summary>
		public bool Disable ()
		{
			Switch (false);
			return true;
		}

		/// <summary>The user switching Bluetooth in the phone's settings.</summary>
		public static void SwitchByUser (bool on) => DefaultAdapter.Switch (on);

		void Switch (bool on)
		{
			if (on == IsEnabled)
				return;
			ChangeState (on ? State.TurningOn : State.TurningOff);
			ChangeState (on ? State.On : State.Off);
		}

		void ChangeState (State newState)
		{
			State previous;
			lock (gate) {
				previous = state;
				state = newState;
			}
			Android.App.Application.Context.SendBroadcast (new Android.Content.Intent (ActionStateChanged)
				.PutExtra (ExtraState, (int) newState)
				.PutExtra (ExtraPreviousState, (int) previous));
		}
	}

	/// <summary>Adapter states, with Android's values.</summary>
	public enum State
	{
		Disconnected = 0,
		Connecting = 1,
		Connected = 2,
		Disconnecting = 3,
		Off = 10,
		TurningOn = 11,
		On = 12,
		TurningOff = 13,
	}
}
