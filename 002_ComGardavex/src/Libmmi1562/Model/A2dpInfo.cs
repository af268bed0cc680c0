/*
 * Wraps Java objects of this class, which lives in a package apart from the similarly named class
 * elsewhere. The Java paths differ, so the two are not interchangeable. Only peer plumbing is
 * present: a static table keyed by the path, the class and type overrides, and a constructor that
 * adopts a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562.Model {

	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/model/A2dpInfo", DoNotGenerateAcw=true)]
	public partial class A2dpInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/model/A2dpInfo", typeof (A2dpInfo));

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

		protected A2dpInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
