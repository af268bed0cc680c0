/*
 * Wraps a Java key/value record that is built from two strings. It reports its key as an int and
 * its value as a byte array. The constructor turns both strings into temporary Java strings,
 * passes them in signature order, and releases both afterwards. The two accessors call their Java
 * getters nonvirtually and convert the results into managed values.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Nvr {

	[Register ("com/gardavex/libfota1562/nvr/NvrDescriptor", DoNotGenerateAcw = true)]
	public class NvrDescriptor : Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/nvr/NvrDescriptor", typeof (NvrDescriptor));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps a Java descriptor that already exists, such as one taken from the parser's list.
		/// </summary>
		protected NvrDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{ }

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe NvrDescriptor (string mNvKey, string mNvValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/String;Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes its own Java local reference, and both are deleted in the
			// finally block below.
			IntPtr nativeKey = JNIEnv.NewString (mNvKey);
			IntPtr nativeValue = JNIEnv.NewString (mNvValue);
			try {
				// Slot order must follow the signature, with the key first and the value second.
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativeKey);
				args [1] = new JniArgumentValue (nativeValue);
				// The handle is bound before FinishCreateInstance, because that call targets this.
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Both Java strings are released whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (nativeKey);
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		public unsafe int NvKey {
			[Register ("getNvKey", "()I", "")]
			get => _members.InstanceMethods.InvokeNonvirtualInt32Method ("getNvKey.()I", this, null);
		}

		[Register ("getNvValue", "()[B", "")]
		public unsafe byte[] GetNvValue ()
		{
			JniObjectReference array = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNvValue.()[B", this, null);
			// GetArray takes ownership of the returned local reference and builds a managed byte
			// array. The cast is needed because GetArray returns a general Array.
			return (byte[]) JNIEnv.GetArray (array.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
