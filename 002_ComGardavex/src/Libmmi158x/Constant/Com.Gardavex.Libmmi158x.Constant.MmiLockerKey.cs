using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Gardavex.Libmmi158x.Constant {
	/// <summary>
	/// <para>Class used for providing the flag to lock or unlock a synchronized block.</para>
	/// <para>&lt;ul&gt; &lt;li&gt;&lt;b&gt;Note&lt;/b&gt; : You must provide the flag to lock or unlock a synchronized block.&lt;/li&gt; &lt;/ul&gt;</para>
	/// </summary>
	/// <java-name>com/gardavex/libmmi158x/constant/MmiLockerKey</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libmmi158x/constant/MmiLockerKey", DoNotGenerateAcw=true)]
	public class MmiLockerKey : global::Java.Lang.Object {

		/// <summary>
		/// <para>Internal key to lock or unlock a synchronized block.</para>
		/// </summary>
		[Register ("Key")]
		public const string Key = (string) "GardavexMMI158x";
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime and subclasses wrap an existing Java instance. The transfer argument
		/// decides who releases the reference.
		/// </summary>
		protected MmiLockerKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// <para>Default empty constructor.</para>
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MmiLockerKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java activates this object, the handle is already set. Returning here stops a
			// second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(MmiLockerKey) lets a managed subclass get an
			// instance of its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// SetHandle must come between the start and finish calls, because finishing works on
			// this object's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The JNI class name must match the Register path on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi158x/constant/MmiLockerKey", typeof (MmiLockerKey));
	}
}
