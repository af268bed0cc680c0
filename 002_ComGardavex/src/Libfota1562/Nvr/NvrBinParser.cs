/*
 * Wraps a Java parser object that is built from a file name. It offers two calls: one starts
 * parsing, and the other returns the parser's NvrDescriptor list. The constructor passes the file
 * name to Java as a temporary string. Both members call their Java methods nonvirtually through
 * the shared _members table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Nvr {

	[Register ("com/gardavex/libfota1562/nvr/NvrBinParser", DoNotGenerateAcw = true)]
	public class NvrBinParser : Java.Lang.Object {

		/// <summary>
		/// This table's class handle also serves as class_ref and ThresholdClass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/nvr/NvrBinParser", typeof (NvrBinParser));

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

		protected NvrBinParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{ }

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NvrBinParser (string fileName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string to a Java string local reference, which the finally
			// block deletes once the constructor call has used it.
			IntPtr nativeFileName = JNIEnv.NewString (fileName);
			try {
				// The argument block lives on the stack only for this call, and its one slot
				// matches the single String parameter in the signature.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeFileName);
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeFileName);
			}
		}

		public unsafe IList<NvrDescriptor> ListNvrDescriptor {
			[Register ("getListNvrDescriptor", "()Ljava/util/List;", "")]
			get {
				JniObjectReference list = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getListNvrDescriptor.()Ljava/util/List;", this, null);
				// The local reference goes to the list wrapper. Each read of this property makes a
				// new JNI call and a new wrapper around whatever list Java returns at that moment.
				return JavaList<NvrDescriptor>.FromJniHandle (list.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("startParse", "()V", "")]
		public unsafe void StartParse ()
		{
			// Called nonvirtually, so the Java startParse declared on this class runs even if a
			// Java subclass overrides it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startParse.()V", this, null);
		}
	}
}
