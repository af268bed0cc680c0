/*
 * Exposes the Java class com/tb/gardavex/model/NVKeyTable to .NET through JNI. One member table
 * resolves the Java class and its no-argument constructor. The peer overrides and both
 * constructors all go through that table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TB.Gardavex.Model {

	/// <summary>
	/// The NV-key table that is written to the device after a firmware update.
	/// </summary>
	[global::Android.Runtime.Register ("com/tb/gardavex/model/NVKeyTable", DoNotGenerateAcw=true)]
	public partial class NVKeyTable : global::Java.Lang.Object {
		/// <summary>
		/// Names the Java class by its JNI path. The class handle, the peer overrides and the
		/// constructor call below all use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tb/gardavex/model/NVKeyTable", typeof (NVKeyTable));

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
		/// Used by the runtime to wrap an existing Java object from its handle without creating a
		/// new one.
		/// </summary>
		protected NVKeyTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java NVKeyTable through the Java constructor whose signature is ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NVKeyTable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// These three calls run in this order. SetHandle between them ties the new Java object
			// to this .NET object and takes over its local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
