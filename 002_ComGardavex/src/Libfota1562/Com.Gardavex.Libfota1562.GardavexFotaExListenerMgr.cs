/*
 * Exposes a Java listener-manager class to C# through JNI, with each member forwarding to the Java
 * method of the same name via the shared peer table in _members. Callers obtain the object from
 * Instance, which calls the static Java getInstance method, then register, remove or clear
 * listeners on it. AddListener pairs a string tag with a listener, while RemoveListener passes
 * only a tag. Each tag is turned into a Java local reference for one call and released in a
 * finally block.
 */
namespace Com.Gardavex.Libfota1562
{
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/GardavexFotaExListenerMgr", DoNotGenerateAcw=true)]
	public class GardavexFotaExListenerMgr : global::Java.Lang.Object
	{
		/// <summary>
		/// Caches the JNI class and method lookups for this Java class name; every property and
		/// method below resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libfota1562/GardavexFotaExListenerMgr", typeof (GardavexFotaExListenerMgr));
		  internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override  global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override  global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override  global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether the wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected GardavexFotaExListenerMgr (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Com.Gardavex.Libfota1562.GardavexFotaExListenerMgr Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/gardavex/libfota1562/GardavexFotaExListenerMgr;", "")]
			get
			{
				// TransferLocalRef hands the local reference from the static call to the wrapper,
				// which then takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.GardavexFotaExListenerMgr> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/gardavex/libfota1562/GardavexFotaExListenerMgr;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("addListener", "(Ljava/lang/String;Lcom/gardavex/libfota1562/GardavexFotaExListener1562;)V", "")]
		public  unsafe void AddListener (string? tag, global::Com.Gardavex.Libfota1562.IGardavexFotaExListener1562? listener)
		{
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
				// A null listener is sent as a null handle; otherwise the listener must be a
				// Java.Lang.Object, or the cast throws before the Java call is made.
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addListener.(Ljava/lang/String;Lcom/gardavex/libfota1562/GardavexFotaExListener1562;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so the tag's local reference is always
				// released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				// Keeps the managed listener reachable until the Java call has used its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("clearAllListener", "()V", "")]
		public  unsafe void ClearAllListener ()
		{
			// The Java method takes no arguments, so no argument block is passed.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clearAllListener.()V", this, null);
		}

		[global::Android.Runtime.Register ("removeListener", "(Ljava/lang/String;)V", "")]
		public  unsafe void RemoveListener (string? tag)
		{
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeListener.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local reference created for the tag whether or not removeListener
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			}
		}

	}
}
