/*
 * Exposes the Java NvrDescriptor class to C# through JNI: the constructor passes a key and a value
 * as Java strings, and the two readers call the Java getters getNvKey and getNvValue on the same
 * object. The constructor takes both as strings, while the readers return an int and a byte array.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Gardavex.Libmmi.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='NvrDescriptor']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi/model/NvrDescriptor", DoNotGenerateAcw=true)]
	public partial class NvrDescriptor : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle from _members, read fresh on each access.
		/// </summary>
		internal new static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}


		/// <summary>
		/// Binds this type to "com/gardavex/libmmi/model/NvrDescriptor". Every lookup below depends
		/// on this path matching the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/model/NvrDescriptor", typeof (NvrDescriptor));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java NvrDescriptor without running its constructor; transfer decides
		/// who owns the reference.
		/// </summary>
		protected NvrDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='NvrDescriptor']/constructor[@name='NvrDescriptor' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe NvrDescriptor (string? mNvKey, string? mNvValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer already bound to a Java object returns before any strings are allocated.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references before the try, and the finally block below
			// releases both after construction.
			IntPtr native_mNvKey = JNIEnv.NewString (mNvKey);
			IntPtr native_mNvValue = JNIEnv.NewString (mNvValue);
			try {
				const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mNvKey);
				__args [1] = new JniArgumentValue (native_mNvValue);
				// Creates the Java object for the runtime type, binds it to this peer, then
				// completes construction with the two string arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mNvKey);
				JNIEnv.DeleteLocalRef (native_mNvValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='NvrDescriptor']/method[@name='getNvKey' and count(parameter)=0]"
		public unsafe int NvKey {
			[Register ("getNvKey", "()I", "")]
			get {
				const string __id = "getNvKey.()I";
				// Nonvirtual call to getNvKey on this object; the int is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='NvrDescriptor']/method[@name='getNvValue' and count(parameter)=0]"
		[Register ("getNvValue", "()[B", "")]
		public unsafe byte[]? GetNvValue ()
		{
			const string __id = "getNvValue.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Turns the Java byte[] into a managed byte array and frees the local reference; Java
			// bytes are signed and C# bytes are not, so a Java -1 reads as 255.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
