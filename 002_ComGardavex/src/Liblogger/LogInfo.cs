/*
 * Wraps a Java object of this class so managed code can hold it by type. It binds no methods. A
 * static member table keyed by the Java class path supplies the class handle and managed type that
 * the overrides report, and the constructor adopts a handle under the given ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblogger {

	[global::Android.Runtime.Register ("com/gardavex/liblogger/LogInfo", DoNotGenerateAcw=true)]
	public partial class LogInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogger/LogInfo", typeof (LogInfo));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LogInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
