/*
 * Exposes the abstract Java class com/tb/gardavex/utils/DeviceWriter to .NET through JNI. It
 * declares no members beyond the member table and the peer overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TB.Gardavex.Utils {

	/// <summary>
	/// Base of the classes that write to the device (the firmware updater and the NV-key updater).
	/// </summary>
	[global::Android.Runtime.Register ("com/tb/gardavex/utils/DeviceWriter", DoNotGenerateAcw=true)]
	public abstract partial class DeviceWriter : global::Java.Lang.Object {
		/// <summary>
		/// The member table for the Java class. JniPeerMembers, ThresholdClass and ThresholdType
		/// all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tb/gardavex/utils/DeviceWriter", typeof (DeviceWriter));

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

		/// <summary>
		/// Since the class is abstract, this handle constructor is the only one. It is used when a
		/// Java object of a concrete subclass is wrapped.
		/// </summary>
		protected DeviceWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
