// Stand-in for two things the Android runtime does on the main thread: it puts a SynchronizationContext
// on the main Looper (an await on the main thread resumes on the main thread), and when the system
// kills the process of a destroyed activity, the app's main-thread work dies with it (queued messages,
// dispatcher timers, awaits that would resume on the main thread). Here the app runs in the host's
// process: each start of the app is a run, and the host ends the run when it stops the app; the main
// thread's work of an ended run (posted through its SynchronizationContext, its MAUI dispatcher or
// MainThread) is dropped instead of reaching the next start, and what the app hung on the phone's
// process-wide parts (its broadcast receivers, the accelerometer's listeners) goes.
namespace Android.Content
{
	public partial class Context
	{
		/// <summary>The receivers registered now, in the whole process.</summary>
		public static BroadcastReceiver [] RegisteredReceivers ()
		{
			lock (receivers)
				return receivers.Select (r => r.Receiver).Distinct ().ToArray ();
		}
	}
}

namespace Microsoft.Maui.ApplicationModel
{
	public partial class AndroidAccelerometer
	{
		/// <summary>The app's process ended: its listeners go and the sensor is no longer monitored.</summary>
		internal void Release ()
		{
			ReadingChanged = null;
			ShakeDetected = null;
			Stop ();
		}
	}

	public static partial class AndroidEssentials
	{
		static int run;

		/// <summary>The run of the app now going on the main Looper.</summary>
		public static int Run => Volatile.Read (ref run);

		/// <summary>The process of the stopped app is killed: its main-thread work is dropped from now on,
		/// MainThread and the dispatchers serve whatever runs on the main Looper next, and the accelerometer
		/// has no listener of the app left.</summary>
		public static void EndRun ()
		{
			Interlocked.Increment (ref run);
			SetMainThread ();
			AndroidAccelerometer.Instance.Release ();
		}

		/// <summary>Runs the action on the main Looper unless the run it belongs to has ended.</summary>
		internal static void PostForRun (Android.OS.Handler handler, int forRun, Action action, long delayMillis = 0)
			=> handler.PostDelayed (() => {
				if (forRun == Run)
					action ();
			}, delayMillis);

		/// <summary>MainThread and the dispatchers on the main Looper, for the run now going.</summary>
		static void SetMainThread ()
		{
			var forRun = Run;
			var handler = new Android.OS.Handler (Android.OS.Looper.MainLooper);
			typeof (MainThread).GetMethod ("SetCustomImplementation", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).Invoke (null, new object [] {
				new Func<bool> (() => Android.OS.Looper.MyLooper () == Android.OS.Looper.MainLooper),
				new Action<Action> (action => PostForRun (handler, forRun, action)) });
			Microsoft.Maui.Dispatching.DispatcherProvider.SetCurrent (new LooperDispatcherProvider ());
		}
	}

	/// <summary>The main thread's SynchronizationContext for one run of the app: what it is given to run
	/// goes to the main Looper, and is dropped once the run has ended.</summary>
	public sealed partial class MainLooperSynchronizationContext : SynchronizationContext
	{
		readonly int forRun = AndroidEssentials.Run;
		readonly Android.OS.Handler handler = new Android.OS.Handler (Android.OS.Looper.MainLooper);

		public override void Post (SendOrPostCallback d, object state)
			=> AndroidEssentials.PostForRun (handler, forRun, () => d (state));

		public override void Send (SendOrPostCallback d, object state)
		{
			if (Android.OS.Looper.MyLooper () == Android.OS.Looper.MainLooper) {
				d (state);
				return;
			}
			var done = new TaskCompletionSource ();
			handler.Post (() => {
				try {
					d (state);
					done.SetResult ();
				} catch (Exception e) {
					done.SetException (e);
				}
			});
			done.Task.GetAwaiter ().GetResult ();
		}

		public override SynchronizationContext CreateCopy () => this;
	}
}
