// Stand-in for android.os, android.content.Context and android.bluetooth (the GATT objects) of Mono.Android:
// Message, Handler and Looper run on managed threads; Context and the Bluetooth objects are plain peers.
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/Message", DoNotGenerateAcw = true)]
	public sealed partial class Message : Java.Lang.Object
	{
		public Message () { }
		public Message (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int What { get; set; }
		public int Arg1 { get; set; }
		public int Arg2 { get; set; }
		public Java.Lang.Object Obj { get; set; }
		public Handler Target { get; set; }
		public static Message Obtain () => new Message ();
		public static Message Obtain (Handler h, int what) => new Message { Target = h, What = what };
		public static Message Obtain (Handler h, int what, Java.Lang.Object obj) => new Message { Target = h, What = what, Obj = obj };
		public static Message Obtain (Handler h, int what, int arg1, int arg2) => new Message { Target = h, What = what, Arg1 = arg1, Arg2 = arg2 };
	}

	/// <summary>A message loop on its own thread (the main looper is the first one made).</summary>
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed partial class Looper : Java.Lang.Object
	{
		static Looper main;
		[ThreadStatic] static Looper current;
		internal readonly System.Collections.Concurrent.BlockingCollection<Action> queue = new ();

		public Looper () { }
		public Looper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static Looper MainLooper {
			get {
				if (main == null) {
					var l = new Looper ();
					if (Interlocked.CompareExchange (ref main, l, null) == null)
						new Thread (() => { current = l; foreach (var a in l.queue.GetConsumingEnumerable ()) a (); }) { IsBackground = true, Name = "main-looper" }.Start ();
				}
				return main;
			}
		}

		public static Looper MyLooper () => current;
		/// <summary>
		/// Returns at once when the thread has no looper, where Android throws.
		/// </summary>
		public static void Loop () { var l = current; if (l != null) foreach (var a in l.queue.GetConsumingEnumerable ()) a (); }
		/// <summary>
		/// Pending actions still run after Quit in this stub; Android's Looper.quit drops messages
		/// not yet handled.
		/// </summary>
		public void Quit () => queue.CompleteAdding ();
		/// <summary>
		/// Always null here, while Android gives the looper's thread.
		/// </summary>
		public Java.Lang.Thread Thread => null;
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
		readonly Looper looper;
		/// <summary>
		/// With no looper on the thread, this stub falls back to the main looper, whereas Android
		/// throws.
		/// </summary>
		public Handler () : this (Looper.MyLooper () ?? Looper.MainLooper) { }
		public Handler (Looper looper) { this.looper = looper ?? Looper.MainLooper; }
		public Handler (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { looper = Looper.MainLooper; }

		public Looper Looper => looper;
		public virtual void HandleMessage (Message msg) { }
		public virtual void DispatchMessage (Message msg) => HandleMessage (msg);

		void Enqueue (Action a, long delayMillis)
		{
			if (delayMillis <= 0) { looper.queue.Add (a); return; }
			_ = Task.Delay ((int) delayMillis).ContinueWith (_ => { if (!looper.queue.IsAddingCompleted) looper.queue.Add (a); });
		}

		public bool SendMessage (Message msg) => SendMessageDelayed (msg, 0);
		public bool SendMessageDelayed (Message msg, long delayMillis) { msg.Target = this; Enqueue (() => DispatchMessage (msg), delayMillis); return true; }
		public Message ObtainMessage (int what) => Message.Obtain (this, what);
		public Message ObtainMessage (int what, Java.Lang.Object obj) => Message.Obtain (this, what, obj);
		public bool Post (Action action) { Enqueue (action, 0); return true; }
		public bool PostDelayed (Action action, long delayMillis) { Enqueue (action, delayMillis); return true; }
		public bool Post (Java.Lang.IRunnable r) => Post (r.Run);
		public bool PostDelayed (Java.Lang.IRunnable r, long delayMillis) => PostDelayed (r.Run, delayMillis);
		/// <summary>
		/// Does nothing in this stub; Android removes queued messages with that what, but here they
		/// still arrive.
		/// </summary>
		public void RemoveMessages (int what) { }
	}
}

namespace Java.Lang
{
	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Object, IRunnable
	{
		public Thread () { }
		public Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual void Run () { }
	}
}

namespace Android.Content
{
	/// <summary>The app's context: the host hands one to the code that needs it.</summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public partial class Context : Java.Lang.Object
	{
		public Context () { }
		public Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothGatt", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothGatt : Java.Lang.Object
	{
		public BluetoothGatt () { }
		public BluetoothGatt (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/bluetooth/BluetoothGattCharacteristic", DoNotGenerateAcw = true)]
	public partial class BluetoothGattCharacteristic : Java.Lang.Object
	{
		public BluetoothGattCharacteristic () { }
		public BluetoothGattCharacteristic (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public byte [] Value { get; set; }
	}
}
