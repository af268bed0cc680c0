/*
 * Turns byte arrays, strings, shorts, ints and floats into one another by handing each argument to
 * a static method of the Java class com/gardavex/libutils/Converter and converting the answer
 * back. Each method builds a small argument block on the stack and looks up its Java method in
 * _members by a "name.signature" key. Array arguments are copied into new Java arrays before the
 * call and copied back over the caller's array afterward. String arguments become Java strings
 * that are deleted after the call and never copied back. Array and string results arrive as new
 * managed objects, with the Java local reference released.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libutils {
	/// <summary>
	/// Managed peer for com/gardavex/libutils/Converter. DoNotGenerateAcw is set because the Java
	/// class already exists in the library, so no Java wrapper class is generated for it. The
	/// conversions are all static calls across JNI, and an instance holds no state of its own here.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libutils/Converter", DoNotGenerateAcw=true)]
	public class Converter : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java Converter class, from the same peer table that backs
		/// ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the member table through which every Java method here is
		/// reached.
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
		/// Used when the runtime wraps an existing Java Converter; transfer decides whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected Converter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Converter () : base ((IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this peer, so no second Java
			// object is constructed.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance runs the Java no-argument constructor and returns a local
			// reference. SetHandle with TransferLocalRef makes this peer own it.
			// FinishCreateInstance must follow to finish the pairing, so the order of these calls
			// matters.
			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Copies b into a Java byte[], calls the Java method byte2HerStrReverse and returns its
		/// String as a managed string. Afterward b is overwritten with whatever the Java array
		/// holds once the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("byte2HerStrReverse", "([B)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe string Byte2HerStrReverse (byte[] b)
		{
			// A null b gives a zero handle, which Java receives as null; the copy-back and delete
			// below are then skipped.
			IntPtr native_b = global::Android.Runtime.JNIEnv.NewArray (b);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_b);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("byte2HerStrReverse.([B)Ljava/lang/String;", __args);
				// GetString converts the Java string into a managed string and, with
				// TransferLocalRef, releases the Java local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (b != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_b, b);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
				}
				// Keeps b reachable until the JNI work above has finished.
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Sends a single Java byte, which is signed: to pass 0xFF, use unchecked((sbyte)0xFF),
		/// which is -1. No array is involved, so there is no cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("byte2HexStr", "(B)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe string Byte2HexStr (sbyte b)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("byte2HexStr.(B)Ljava/lang/String;", __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Java overloads of byte2HexStr share one name and differ only in the signature part
		/// of the key, here "([B)". Each C# overload must keep its own key, or it would call a
		/// different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("byte2HexStr", "([B)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe string Byte2HexStr (byte[] b)
		{
			IntPtr native_b = global::Android.Runtime.JNIEnv.NewArray (b);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_b);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("byte2HexStr.([B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws; it writes the Java array back into b and then
				// frees the local reference.
				if (b != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_b, b);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
				}
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// iLen goes to Java unchanged as an int. The entire array is still copied in and back
		/// whatever iLen is, and no bound is checked here.
		/// </summary>
		[global::Android.Runtime.Register ("byte2HexStr", "([BI)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe string Byte2HexStr (byte[] b, int iLen)
		{
			IntPtr native_b = global::Android.Runtime.JNIEnv.NewArray (b);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_b);
				__args [1] = new JniArgumentValue (iLen);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("byte2HexStr.([BI)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (b != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_b, b);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
				}
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Two Java objects are created for this call: an array for b and a string for
		/// separateSymbol. Both are released in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("byte2HexStr", "([BLjava/lang/String;)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe string Byte2HexStr (byte[] b, string separateSymbol)
		{
			IntPtr native_b = global::Android.Runtime.JNIEnv.NewArray (b);
			// A null separateSymbol becomes a zero handle, which Java receives as null.
			IntPtr native_separateSymbol = global::Android.Runtime.JNIEnv.NewString (separateSymbol);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_b);
				__args [1] = new JniArgumentValue (native_separateSymbol);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("byte2HexStr.([BLjava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (b != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_b, b);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
				}
				// The Java string is released with no copy-back and whether or not b was null,
				// because Java strings cannot be changed in place.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_separateSymbol);
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Same array-in, string-out marshalling as Byte2HexStr(byte[]), but calls the Java method
		/// byteArrayToHexString.
		/// </summary>
		[global::Android.Runtime.Register ("byteArrayToHexString", "([B)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe string ByteArrayToHexString (byte[] bytes)
		{
			IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("byteArrayToHexString.([B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::System.GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Same array-in, string-out marshalling, calling the Java method
		/// bytes2HexStrWithoutSeparator.
		/// </summary>
		[global::Android.Runtime.Register ("bytes2HexStrWithoutSeparator", "([B)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe string Bytes2HexStrWithoutSeparator (byte[] b)
		{
			IntPtr native_b = global::Android.Runtime.JNIEnv.NewArray (b);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_b);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bytes2HexStrWithoutSeparator.([B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (b != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_b, b);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
				}
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Copies bytesInLE into a Java byte[] and returns the Java int result directly through
		/// InvokeInt32Method. The array is still copied back into bytesInLE afterward.
		/// </summary>
		[global::Android.Runtime.Register ("bytesToInt32", "([B)I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe int BytesToInt32 (byte[] bytesInLE)
		{
			IntPtr native_bytesInLE = global::Android.Runtime.JNIEnv.NewArray (bytesInLE);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytesInLE);
				return _members.StaticMethods.InvokeInt32Method ("bytesToInt32.([B)I", __args);
			} finally {
				if (bytesInLE != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytesInLE, bytesInLE);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytesInLE);
				}
				global::System.GC.KeepAlive (bytesInLE);
			}
		}

		/// <summary>
		/// Passes four separate Java bytes in slots 0 to 3, in the order of the "(BBBB)" signature:
		/// b1 first, b4 last. Swapping two assignments below would swap the bytes Java receives.
		/// All four are signed, so values of 128 and above must be cast unchecked, e.g. 0x80 as
		/// -128.
		/// </summary>
		[global::Android.Runtime.Register ("bytesToInt32BE", "(BBBB)I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe int BytesToInt32BE (sbyte b1, sbyte b2, sbyte b3, sbyte b4)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (b1);
			__args [1] = new JniArgumentValue (b2);
			__args [2] = new JniArgumentValue (b3);
			__args [3] = new JniArgumentValue (b4);
			return _members.StaticMethods.InvokeInt32Method ("bytesToInt32BE.(BBBB)I", __args);
		}

		/// <summary>
		/// High goes in slot 0 and Low in slot 1, matching "(BB)". The result is a Java short, so a
		/// value with the top bit set comes back negative.
		/// </summary>
		[global::Android.Runtime.Register ("bytesToShort", "(BB)S", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe short BytesToShort (sbyte High, sbyte Low)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (High);
			__args [1] = new JniArgumentValue (Low);
			return _members.StaticMethods.InvokeInt16Method ("bytesToShort.(BB)S", __args);
		}

		/// <summary>
		/// Takes the same two signed bytes as BytesToShort, but the Java signature returns an int
		/// ("I"), so the result is not limited to the short range by its type.
		/// </summary>
		[global::Android.Runtime.Register ("bytesToU16", "(BB)I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe int BytesToU16 (sbyte High, sbyte Low)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (High);
			__args [1] = new JniArgumentValue (Low);
			return _members.StaticMethods.InvokeInt32Method ("bytesToU16.(BB)I", __args);
		}

		/// <summary>
		/// The float travels as a 32-bit Java float ("F"). The returned Java byte[] is copied into
		/// a new managed array and its local reference released.
		/// </summary>
		[global::Android.Runtime.Register ("floatToByteArrayBE", "(F)[B", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe byte[] FloatToByteArrayBE (float f)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (f);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("floatToByteArrayBE.(F)[B", __args);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("hexStrToAsciiStr", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe string HexStrToAsciiStr (string hex)
		{
			// NewString creates a Java copy of hex as a local reference; a null hex gives a zero
			// handle, which Java receives as null.
			IntPtr native_hex = global::Android.Runtime.JNIEnv.NewString (hex);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hex);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hexStrToAsciiStr.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is released in finally, so it is freed even when the Java call
				// throws. Nothing is copied back, because the managed string cannot be changed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hex);
			}
		}

		/// <summary>
		/// String in, byte array out: the Java string is deleted after the call, and the returned
		/// Java byte[] becomes a new managed array.
		/// </summary>
		[global::Android.Runtime.Register ("hexStrToBytes", "(Ljava/lang/String;)[B", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe byte[] HexStrToBytes (string s)
		{
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hexStrToBytes.(Ljava/lang/String;)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Same string-in, array-out marshalling as HexStrToBytes, but calls a separate Java
		/// method, hexStringToByteArray.
		/// </summary>
		[global::Android.Runtime.Register ("hexStringToByteArray", "(Ljava/lang/String;)[B", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe byte[] HexStringToByteArray (string s)
		{
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hexStringToByteArray.(Ljava/lang/String;)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Array in, string out. ascii_hex is copied back after the call, so Java-side changes to
		/// the array reach the caller.
		/// </summary>
		[global::Android.Runtime.Register ("hexToAsciiString", "([B)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe string HexToAsciiString (byte[] ascii_hex)
		{
			IntPtr native_ascii_hex = global::Android.Runtime.JNIEnv.NewArray (ascii_hex);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ascii_hex);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hexToAsciiString.([B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (ascii_hex != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ascii_hex, ascii_hex);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ascii_hex);
				}
				global::System.GC.KeepAlive (ascii_hex);
			}
		}

		/// <summary>
		/// end_byte travels as a signed Java byte beside the array. The signature "([BB)" is what
		/// separates this overload from the one-argument version.
		/// </summary>
		[global::Android.Runtime.Register ("hexToAsciiString", "([BB)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe string HexToAsciiString (byte[] ascii_hex, sbyte end_byte)
		{
			IntPtr native_ascii_hex = global::Android.Runtime.JNIEnv.NewArray (ascii_hex);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ascii_hex);
				__args [1] = new JniArgumentValue (end_byte);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hexToAsciiString.([BB)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (ascii_hex != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ascii_hex, ascii_hex);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ascii_hex);
				}
				global::System.GC.KeepAlive (ascii_hex);
			}
		}

		/// <summary>
		/// The Java byte result comes back as sbyte. Use unchecked((byte)result) to read it as 0 to
		/// 255, e.g. -1 becomes 255.
		/// </summary>
		[global::Android.Runtime.Register ("intToByte", "(I)B", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe sbyte IntToByte (int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return _members.StaticMethods.InvokeSByteMethod ("intToByte.(I)B", __args);
		}

		/// <summary>
		/// The methods IntToByteArray, IntToByteArrayBE and IntToBytes share the signature "(I)[B"
		/// and are told apart only by name in their keys. Each returns a new managed copy of the
		/// Java byte[].
		/// </summary>
		[global::Android.Runtime.Register ("intToByteArray", "(I)[B", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe byte[] IntToByteArray (int i)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("intToByteArray.(I)[B", __args);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("intToByteArrayBE", "(I)[B", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe byte[] IntToByteArrayBE (int i)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("intToByteArrayBE.(I)[B", __args);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("intToBytes", "(I)[B", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe byte[] IntToBytes (int i)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("intToBytes.(I)[B", __args);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Takes boxed Java Short objects, matching "[Ljava/lang/Short;". NewArray builds a Java
		/// object array of their references, and the copy-back writes that array's elements into
		/// shorts. A primitive short[] cannot go here; ShortArrToBytes and ShortArrToString take
		/// that type.
		/// </summary>
		[global::Android.Runtime.Register ("short2Str", "([Ljava/lang/Short;)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe string Short2Str (global::Java.Lang.Short[] shorts)
		{
			IntPtr native_shorts = global::Android.Runtime.JNIEnv.NewArray (shorts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_shorts);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("short2Str.([Ljava/lang/Short;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (shorts != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_shorts, shorts);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_shorts);
				}
				global::System.GC.KeepAlive (shorts);
			}
		}

		/// <summary>
		/// Copies coefParam into a Java short[] ("[S") and returns the Java byte[] result as a new
		/// managed array. coefParam is overwritten from the Java array afterward.
		/// </summary>
		[global::Android.Runtime.Register ("shortArrToBytes", "([S)[B", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe byte[] ShortArrToBytes (short[] coefParam)
		{
			IntPtr native_coefParam = global::Android.Runtime.JNIEnv.NewArray (coefParam);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_coefParam);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("shortArrToBytes.([S)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (coefParam != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_coefParam, coefParam);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_coefParam);
				}
				global::System.GC.KeepAlive (coefParam);
			}
		}

		/// <summary>
		/// Same primitive short[] marshalling as ShortArrToBytes, with a string result converted by
		/// GetString.
		/// </summary>
		[global::Android.Runtime.Register ("shortArrToString", "([S)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe string ShortArrToString (short[] param)
		{
			IntPtr native_param = global::Android.Runtime.JNIEnv.NewArray (param);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_param);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("shortArrToString.([S)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (param != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_param, param);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_param);
				}
				global::System.GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Sends one Java short and returns a managed copy of the resulting byte[]. ShortToBytesBE
		/// below has the same signature and is told apart only by name.
		/// </summary>
		[global::Android.Runtime.Register ("shortToBytes", "(S)[B", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe byte[] ShortToBytes (short Value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (Value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("shortToBytes.(S)[B", __args);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Same marshalling as ShortToBytes, but calls the Java method shortToBytesBE.
		/// </summary>
		[global::Android.Runtime.Register ("shortToBytesBE", "(S)[B", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe byte[] ShortToBytesBE (short Value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (Value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("shortToBytesBE.(S)[B", __args);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Sends one Java short and returns its String result as a managed string; there are no
		/// Java arguments to release.
		/// </summary>
		[global::Android.Runtime.Register ("shortToHexStr", "(S)Ljava/lang/String;", "")]
		public static unsafe string ShortToHexStr (short s)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (s);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("shortToHexStr.(S)Ljava/lang/String;", __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The @ prefix lets the C# keyword string serve as the parameter name. A null value
		/// becomes a zero handle, which Java receives as null.
		/// </summary>
		[global::Android.Runtime.Register ("stringToAscii", "(Ljava/lang/String;)[B", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public static unsafe byte[] StringToAscii (string @string)
		{
			IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stringToAscii.(Ljava/lang/String;)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Frees the Java copy of the input string even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
			}
		}

		/// <summary>
		/// Peer table keyed by the JNI class name. Each key above is resolved against it when first
		/// used, so a mismatch with the Java class only shows up when that method is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libutils/Converter", typeof (Converter));
	}
}
#pragma warning restore 1591
