/*
 * Gives C# static access to Java routines that read values out of relay response byte arrays and
 * test whether one is wanted. Every routine copies the managed array into a new Java array and
 * calls the static Java method through the shared peer-member table. Its finally block then copies
 * that Java array back into the managed one before freeing it. Because of that copy-back, any
 * change the Java side makes to the array in place shows up in the caller's array. Each call costs
 * two full array copies.
 */
#pragma warning disable 1591

using System;

namespace Com.Gardavex.Libbase.Relay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libbase.relay']/class[@name='RelayRespExtracter']"
	[global::Android.Runtime.Register ("com/gardavex/libbase/relay/RelayRespExtracter", DoNotGenerateAcw=true)]
	public class RelayRespExtracter : global::Java.Lang.Object {

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Sealed version of base type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Sealed version of base type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Sealed version of base type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static methods here need only the class. Each ID string pairs a Java method name with a
		/// JNI signature such as "([B)I", which takes a byte array and returns an int.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libbase/relay/RelayRespExtracter", typeof (RelayRespExtracter));

		/// <summary>
		/// Wraps an existing Java reference; an instance adds nothing to the static helpers below.
		/// </summary>
		protected RelayRespExtracter (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libbase.relay']/class[@name='RelayRespExtracter']/constructor[@name='RelayRespExtracter' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe RelayRespExtracter () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero means the peer was already bound, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libbase.relay']/class[@name='RelayRespExtracter']/method[@name='extractRaceId' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("extractRaceId", "([B)I", "")]
		public static unsafe int ExtractRaceId (byte[] stripRelayHeaderPacket)
		{
			const string __id = "extractRaceId.([B)I";
			// The Java array is a copy. A null managed array yields a zero handle, so Java
			// receives null and the copy-back below is skipped.
			var native_stripRelayHeaderPacket = global::Android.Runtime.JNIEnv.NewArray (stripRelayHeaderPacket);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_stripRelayHeaderPacket);
				// The int comes back directly from JNI, with no wrapper object to release.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (stripRelayHeaderPacket != null) {
					// Copying back must come before DeleteLocalRef, because the Java array can no
					// longer be read once its local reference is freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_stripRelayHeaderPacket, stripRelayHeaderPacket);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripRelayHeaderPacket);
				}
				// Keeps the managed array reachable until all native work on it is done.
				GC.KeepAlive (stripRelayHeaderPacket);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libbase.relay']/class[@name='RelayRespExtracter']/method[@name='extractRaceType' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("extractRaceType", "([B)B", "")]
		public static unsafe sbyte ExtractRaceType (byte[] stripRelayHeaderPacket)
		{
			const string __id = "extractRaceType.([B)B";
			var native_stripRelayHeaderPacket = global::Android.Runtime.JNIEnv.NewArray (stripRelayHeaderPacket);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_stripRelayHeaderPacket);
				// Java byte is signed, so a Java result of 0x80 arrives here as -128; compare
				// against sbyte values or cast to byte first.
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
				if (stripRelayHeaderPacket != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_stripRelayHeaderPacket, stripRelayHeaderPacket);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripRelayHeaderPacket);
				}
				GC.KeepAlive (stripRelayHeaderPacket);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libbase.relay']/class[@name='RelayRespExtracter']/method[@name='extractRelayRespPacket' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("extractRelayRespPacket", "([B)[B", "")]
		public static unsafe byte[] ExtractRelayRespPacket (byte[] originalPacket)
		{
			const string __id = "extractRelayRespPacket.([B)[B";
			var native_originalPacket = global::Android.Runtime.JNIEnv.NewArray (originalPacket);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_originalPacket);
				// Unlike the other routines, this returns a fresh managed array: GetArray copies
				// the Java result and releases its local reference, and a Java null comes back as
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (originalPacket != null) {
					// The input array is still copied back, so it reflects any in-place change the
					// Java method made, separately from the returned array.
					global::Android.Runtime.JNIEnv.CopyArray (native_originalPacket, originalPacket);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_originalPacket);
				}
				GC.KeepAlive (originalPacket);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libbase.relay']/class[@name='RelayRespExtracter']/method[@name='extractStatus' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("extractStatus", "([B)B", "")]
		public static unsafe sbyte ExtractStatus (byte[] stripRelayHeaderPacket)
		{
			const string __id = "extractStatus.([B)B";
			var native_stripRelayHeaderPacket = global::Android.Runtime.JNIEnv.NewArray (stripRelayHeaderPacket);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_stripRelayHeaderPacket);
				// The same signed byte rule as ExtractRaceType applies to this status value.
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
				if (stripRelayHeaderPacket != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_stripRelayHeaderPacket, stripRelayHeaderPacket);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripRelayHeaderPacket);
				}
				GC.KeepAlive (stripRelayHeaderPacket);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libbase.relay']/class[@name='RelayRespExtracter']/method[@name='extractStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("extractStatus", "(I[B)B", "")]
		public static unsafe sbyte ExtractStatus (int raceId, byte[] stripRelayHeaderPacket)
		{
			// JNI selects this overload by its signature "(I[B)B", which differs from the
			// one-argument ExtractStatus only by the leading int raceId.
			const string __id = "extractStatus.(I[B)B";
			var native_stripRelayHeaderPacket = global::Android.Runtime.JNIEnv.NewArray (stripRelayHeaderPacket);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Arguments must sit in __args in Java parameter order: the int first, then the
				// array reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (raceId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_stripRelayHeaderPacket);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
				if (stripRelayHeaderPacket != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_stripRelayHeaderPacket, stripRelayHeaderPacket);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripRelayHeaderPacket);
				}
				GC.KeepAlive (stripRelayHeaderPacket);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libbase.relay']/class[@name='RelayRespExtracter']/method[@name='isExtractedWanted' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("isExtractedWanted", "([BBI)Z", "")]
		public static unsafe bool IsExtractedWanted (byte[] stripRelayHeaderPacket, sbyte raceType, int raceId)
		{
			// The signature "([BBI)Z" reads as byte array, byte and int, returning boolean, and
			// the __args order below must follow it.
			const string __id = "isExtractedWanted.([BBI)Z";
			var native_stripRelayHeaderPacket = global::Android.Runtime.JNIEnv.NewArray (stripRelayHeaderPacket);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_stripRelayHeaderPacket);
				// raceType is passed as a Java byte, so any value from -128 to 127 is carried
				// unchanged.
				__args [1] = new global::Java.Interop.JniArgumentValue (raceType);
				__args [2] = new global::Java.Interop.JniArgumentValue (raceId);
				// The Java boolean maps straight to a C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				if (stripRelayHeaderPacket != null) {
					// Because this sits in finally, the copy-back also runs when the Java call
					// throws, so the caller's array reflects any change made before the failure.
					global::Android.Runtime.JNIEnv.CopyArray (native_stripRelayHeaderPacket, stripRelayHeaderPacket);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stripRelayHeaderPacket);
				}
				GC.KeepAlive (stripRelayHeaderPacket);
			}
		}

	}
}
#pragma warning restore 1591
