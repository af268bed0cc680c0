/*
 * Exposes the static field and static methods of the Java class com/gardavex/libutils/CRC16 to C#
 * through JNI. The computation runs in Java; this class only moves arguments in and results out.
 * Every member resolves its Java field or method through the shared _members table, using a
 * "name.signature" key such as "calculate.([B)S". The byte-array overloads copy the caller's array
 * into a new Java array and make the call. Afterward they copy the Java array back over the
 * caller's array and release the Java reference, so any change Java makes in place shows up in the
 * caller's array.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libutils {
	/// <summary>
	/// Managed peer for com/gardavex/libutils/CRC16. The Java class already exists in the library,
	/// so no Java wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libutils/CRC16", DoNotGenerateAcw=true)]
	public class CRC16 : global::Java.Lang.Object {
		/// <summary>
		/// Reads and writes the Java static field INIT_VALUE. The ".S" suffix in the key is its JNI
		/// type, a signed 16-bit short. Setting it changes the field on the Java side, so Java code
		/// that reads INIT_VALUE afterward sees the new value too, not only calls made from C#.
		/// </summary>
		[global::Android.Runtime.Register ("INIT_VALUE")]
		public static short InitValue {
			get {
				return _members.StaticFields.GetInt16Value ("INIT_VALUE.S");
			}
			set {
				_members.StaticFields.SetValue ("INIT_VALUE.S", value);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table that backs
		/// ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the member table it uses to reach this class's Java
		/// fields and methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding covers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the reference it is given.
		/// </summary>
		protected CRC16 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CRC16 () : base ((IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this peer, so no second Java
			// object is constructed.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance runs the Java no-argument constructor and returns a local
			// reference. SetHandle with TransferLocalRef makes this peer own the object and
			// releases the local reference. FinishCreateInstance must come last to complete the
			// pairing, so these three calls keep this order.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("calculate", "([B)S", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe short Calculate (byte[] data)
		{
			// NewArray copies every element into a new Java byte[] held as a local reference; a
			// null data gives a zero handle, which Java receives as null.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The Java result is a signed short, so a result with the high bit set arrives
				// negative: the bit pattern 0xFFFF comes back as -1, and (ushort)-1 gives 65535
				// when an unsigned view is needed.
				return _members.StaticMethods.InvokeInt16Method ("calculate.([B)S", __args);
			} finally {
				// This runs in finally, so it also happens when the Java call throws. It
				// overwrites data with the Java array's contents and then deletes the local
				// reference; with a null data nothing was allocated, so both steps are skipped.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the JNI work above has finished.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Same marshalling as the one-argument overload, with offset and length passed to Java
		/// unchanged as ints. The whole array is still copied in both directions, and no range
		/// check happens on this side.
		/// </summary>
		[global::Android.Runtime.Register ("calculate", "([BII)S", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe short Calculate (byte[] data, int offset, int length)
		{
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				return _members.StaticMethods.InvokeInt16Method ("calculate.([BII)S", __args);
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		[global::Android.Runtime.Register ("calculate", "(SB)S", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe short Calculate (short crcValue, sbyte data)
		{
			// No arrays are created, so there is nothing to copy back or release. data is a Java
			// byte and therefore signed: the byte 0xA5 must be passed as unchecked((sbyte)0xA5),
			// which is -91.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (crcValue);
			__args [1] = new JniArgumentValue (data);
			return _members.StaticMethods.InvokeInt16Method ("calculate.(SB)S", __args);
		}

		[global::Android.Runtime.Register ("get2BytesCRC", "([B)[B", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe byte[] Get2BytesCRC (byte[] bytes)
		{
			IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get2BytesCRC.([B)[B", __args);
				// GetArray copies the returned Java byte[] into a new managed array and, because
				// of TransferLocalRef, releases the returned local reference, so the caller holds
				// an independent copy.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::System.GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Passes value as a Java short and returns a managed copy of the Java byte[] it gets back.
		/// There is no input array, so no finally block is needed.
		/// </summary>
		[global::Android.Runtime.Register ("int16ToBytes", "(S)[B", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe byte[] Int16ToBytes (short value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("int16ToBytes.(S)[B", __args);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Peer table keyed by the JNI class name. Each string key in this class is resolved
		/// against it when first used, so a mistyped key or a renamed Java member fails only at run
		/// time, on that call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libutils/CRC16", typeof (CRC16));
	}
}
#pragma warning restore 1591
