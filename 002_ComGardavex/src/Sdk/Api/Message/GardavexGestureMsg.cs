/*
 * Wraps a Java gesture message object so that managed code can build one from a list of gesture
 * settings. The public constructor turns the managed list into a Java list and creates the Java
 * object through the shared _members table. It then frees the temporary list reference. The
 * protected constructor instead adopts a Java reference that already exists. The overridden
 * properties all read from _members, which the base object uses to find the Java class and its
 * methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Gardavex.Sdk.Api.Message {
	[Register ("com/gardavex/sdk/api/message/GardavexGestureMsg", DoNotGenerateAcw=true)]
	public class GardavexGestureMsg : global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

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

		protected GardavexGestureMsg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe GardavexGestureMsg (global::System.Collections.Generic.IList<global::Com.Gardavex.Sdk.Api.Message.GardavexGestureSettings>? gestureInfoList)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so creating a
			// second one here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_gestureInfoList = global::Android.Runtime.JavaList<global::Com.Gardavex.Sdk.Api.Message.GardavexGestureSettings>.ToLocalJniHandle  (gestureInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_gestureInfoList);
				// SetHandle runs between StartCreateInstance and FinishCreateInstance. This binds
				// the managed peer to the new Java object before the Java constructor runs with
				// the list argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// The Java list reference is local and is freed here even if construction throws.
				// KeepAlive stops the managed list from being collected before the JNI call is
				// done with it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_gestureInfoList);
				GC.KeepAlive (gestureInfoList);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexGestureMsg", typeof (GardavexGestureMsg));
	}
}
