/*
 * Exposes a serializable Java settings object to managed code as a thin peer that holds a handle
 * to one Java instance. Every data property and method forwards over JNI to a getter or setter of
 * that Java class. The call is resolved through the shared static _members table by a
 * "name.signature" key. A constructor must create and attach the Java object before any accessor
 * is used, because every accessor passes this peer's handle to JNI. Strings and byte arrays are
 * converted on each call: managed values become Java local references that are released
 * afterwards, and Java results are turned into managed strings or arrays.
 */
using System;

namespace Com.Gardavex.Sdk.Api.Message {

	/// <java-name>
	/// com/gardavex/sdk/api/message/GardavexAncUserTriggerSettings
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexAncUserTriggerSettings", DoNotGenerateAcw=true)]
	public class GardavexAncUserTriggerSettings : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Peer table shared by all instances and bound to the Java class path. Each accessor looks
		/// up its method here by an id made of the Java name and JNI signature, so an id that no
		/// longer matches the Java method fails at call time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/gardavex/sdk/api/message/GardavexAncUserTriggerSettings", typeof (GardavexAncUserTriggerSettings));

		/// <summary>
		/// Handle of the Java class itself, not of an instance, taken from the same peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's peer table, so inherited JNI lookups resolve against
		/// this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base; it is the same value class_ref
		/// returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in the peer table, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, so no Java constructor runs. The transfer value
		/// tells the base how to treat the given reference.
		/// </summary>
		protected GardavexAncUserTriggerSettings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/constructor[@name='GardavexAncUserTriggerSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GardavexAncUserTriggerSettings () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle at zero. If a handle is already set by the time this
			// body runs, a Java object is already attached to this peer, and creating a second one
			// is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o;

				// Allocates the Java object for the runtime type under the no-argument signature
				// "()V". The handle has to be attached before FinishCreateInstance, which runs the
				// Java constructor on this peer.
				o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference, so the peer rather than this method is
				// responsible for it from here on.
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor matching "()V" on the object now attached, completing
				// the pair started two lines above.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/constructor[@name='GardavexAncUserTriggerSettings' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe GardavexAncUserTriggerSettings (string? inputPath, string? outputPath) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the empty constructor: an attached handle means the Java object
			// already exists.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Both strings become Java local references before the try, so the finally can release
			// them whether construction succeeds or throws.
			IntPtr native_inputPath = global::Android.Runtime.JNIEnv.NewString (inputPath);
			IntPtr native_outputPath = global::Android.Runtime.JNIEnv.NewString (outputPath);
			try {
				// Two-slot argument buffer on the stack, filled in Java parameter order: input
				// path first, output path second. Swapping the slots would swap the two paths on
				// the Java side.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_inputPath);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_outputPath);
				global::Java.Interop.JniObjectReference o;

				// Signature "(Ljava/lang/String;Ljava/lang/String;)V" selects the Java constructor
				// taking two Strings and returning nothing. It must match the signature passed to
				// FinishCreateInstance.
				o = JniPeerMembers.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The local references are needed only for the constructor call. Releasing them
				// here keeps repeated constructions from filling the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputPath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputPath);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/field[@name='filter']"
		public unsafe int Filter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/method[@name='getFilter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFilter", "()I", "")]
			get {
				// Reads the Java int through getFilter, signature "()I": no parameters, int
				// result. The call is non-virtual, so the method declared on this Java class runs
				// even if a Java subclass overrides it.
				const string __id = "getFilter.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/method[@name='setFilter' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setFilter", "(I)V", "")]
			set {
				// Writes through setFilter, signature "(I)V": one int parameter, no result. No
				// range check happens here, so any int, negative included, reaches Java unchanged.
				const string __id = "setFilter.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/field[@name='inputPath']"
		public unsafe string? InputPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/method[@name='getInputPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInputPath", "()Ljava/lang/String;", "")]
			get {
				// Calls getInputPath and converts the returned Java string into a managed string.
				// TransferLocalRef hands the local reference to the conversion, so nothing is left
				// to release in this getter.
				const string __id = "getInputPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/method[@name='setInputPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setInputPath", "(Ljava/lang/String;)V", "")]
			set {
				// Turns value into a Java string local reference before the call. The reference is
				// deleted in finally, so it is released even when setInputPath throws.
				const string __id = "setInputPath.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/field[@name='leftAncOffset']"
		public unsafe int LeftAncOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/method[@name='getLeftAncOffset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLeftAncOffset", "()I", "")]
			get {
				// Reads the int through getLeftAncOffset. Each get is a fresh JNI call with no
				// managed cache, so two reads can differ if Java code changed the value in
				// between.
				const string __id = "getLeftAncOffset.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/method[@name='setLeftAncOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLeftAncOffset", "(I)V", "")]
			set {
				// Passes the int unchanged to setLeftAncOffset with the same "(I)V" shape as the
				// other int setters. It is the left counterpart of RightAncOffset.
				const string __id = "setLeftAncOffset.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/field[@name='outputPath']"
		public unsafe string? OutputPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/method[@name='getOutputPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOutputPath", "()Ljava/lang/String;", "")]
			get {
				// Same string conversion as InputPath, but through getOutputPath. The output path
				// can also be given as the second argument of the two-string constructor.
				const string __id = "getOutputPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/method[@name='setOutputPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setOutputPath", "(Ljava/lang/String;)V", "")]
			set {
				// Mirrors the InputPath setter: create the Java string, call setOutputPath, then
				// release the reference in finally.
				const string __id = "setOutputPath.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/field[@name='rightAncOffset']"
		public unsafe int RightAncOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/method[@name='getRightAncOffset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRightAncOffset", "()I", "")]
			get {
				// Right counterpart of LeftAncOffset: one JNI call to getRightAncOffset per read.
				const string __id = "getRightAncOffset.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/method[@name='setRightAncOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setRightAncOffset", "(I)V", "")]
			set {
				// Sends value straight to setRightAncOffset. The left and right offsets are
				// separate Java values, so setting one leaves the other as it was.
				const string __id = "setRightAncOffset.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/field[@name='status']"
		public unsafe int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/method[@name='getStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatus", "()I", "")]
			get {
				// Reads the int through getStatus, signature "()I". Any meaning of particular
				// values lies on the Java side.
				const string __id = "getStatus.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/method[@name='setStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setStatus", "(I)V", "")]
			set {
				// Forwards value to setStatus without validation; for example, setting 3 passes
				// exactly 3 as the single int argument.
				const string __id = "setStatus.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/method[@name='getLeftAncData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLeftAncData", "()[B", "")]
		public unsafe byte[]? GetLeftAncData ()
		{
			// Calls getLeftAncData, signature "()[B" (no parameters, byte array result), and
			// converts the Java byte[] into a managed byte[]. TransferLocalRef lets the conversion
			// release the local reference.
			const string __id = "getLeftAncData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/method[@name='getRightAncData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRightAncData", "()[B", "")]
		public unsafe byte[]? GetRightAncData ()
		{
			// Right-side twin of GetLeftAncData, calling getRightAncData with the same "()[B"
			// signature and the same conversion.
			const string __id = "getRightAncData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/method[@name='setLeftAncData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setLeftAncData", "([B)V", "")]
		public unsafe void SetLeftAncData (byte[]? data)
		{
			// Copies data into a new Java byte[] local reference, then calls setLeftAncData with
			// signature "([B)V".
			const string __id = "setLeftAncData.([B)V";
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup runs only for a non-null data. The Java array's contents are copied back
				// into data, so any change the Java method made to the array it received shows up
				// in the caller's array; then the local reference is freed.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array reachable until the Java call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncUserTriggerSettings']/method[@name='setRightAncData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setRightAncData", "([B)V", "")]
		public unsafe void SetRightAncData (byte[]? data)
		{
			// Same steps as SetLeftAncData, but calling setRightAncData with signature "([B)V".
			const string __id = "setRightAncData.([B)V";
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// As on the left side: copy the Java array back into data, then free the local
				// reference, only when data was non-null.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Holds data alive through the call and the copy-back.
				global::System.GC.KeepAlive (data);
			}
		}

	}
}
