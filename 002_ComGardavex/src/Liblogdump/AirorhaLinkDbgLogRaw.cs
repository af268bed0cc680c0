/*
 * Wraps a Java object of this class so it can cross between Java and managed code under its own
 * type. No members beyond the peer plumbing are exposed. A static table resolves the Java class
 * once from its path, the overrides hand that class and the managed type to the base class, and
 * the constructor adopts a JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblogdump {

	[global::Android.Runtime.Register ("com/gardavex/liblogdump/AirorhaLinkDbgLogRaw", DoNotGenerateAcw=true)]
	public partial class AirorhaLinkDbgLogRaw : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogdump/AirorhaLinkDbgLogRaw", typeof (AirorhaLinkDbgLogRaw));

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

		protected AirorhaLinkDbgLogRaw (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
