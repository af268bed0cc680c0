/*
 * Wraps a Java class and two nested Java interfaces so managed code can hold and pass their
 * objects. Each wrapper keeps one static JniPeerMembers table keyed by its Java class path, and
 * every JNI lookup for that type goes through it. The two invoker classes turn a raw handle to a
 * Java object that implements a nested interface into a managed object. The constructor first
 * checks the handle's class, then pins the object's own class with a global reference, which
 * Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblinker.Host {

	/// <summary>
	/// Schedules the data that a host sends, one item at a time, and reports an item that times out.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/liblinker/host/TxScheduler", DoNotGenerateAcw=true)]
	public partial class TxScheduler : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type on first use; the string must match the Java class path exactly,
		/// because it is how JNI finds the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblinker/host/TxScheduler", typeof (TxScheduler));

		/// <summary>
		/// Hides the inherited class_ref with this Java class's handle, read from _members on each
		/// access.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's own Java class and managed type to the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object; transfer says whether the wrapper takes over the
		/// handle's reference or leaves it with the caller.
		/// </summary>
		protected TxScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/gardavex/liblinker/host/TxScheduler$ITxScheduledData", "", "Com.Gardavex.Liblinker.Host.TxScheduler+ITxScheduledDataInvoker")]
		public partial interface ITxScheduledData : IJavaObject, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/gardavex/liblinker/host/TxScheduler$ITxScheduledData", DoNotGenerateAcw=true)]
		internal partial class ITxScheduledDataInvoker : global::Java.Lang.Object, global::Com.Gardavex.Liblinker.Host.TxScheduler.ITxScheduledData {
			/// <summary>
			/// Table for the interface itself; its class handle, via java_class_ref, is what
			/// Validate tests handles against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblinker/host/TxScheduler$ITxScheduledData", typeof (ITxScheduledDataInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's runtime class captured in the constructor, not the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; zero before the constructor
			/// sets it and again after Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Runs inside the base constructor call, so a handle of the wrong class throws
			/// InvalidCastException naming both classes before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.liblinker.host.TxScheduler.ITxScheduledData"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after deleting it means a second Dispose skips the delete
				// instead of freeing the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITxScheduledDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only in the current JNI frame, so
				// it is promoted to a global one and the local copy is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		[Register ("com/gardavex/liblinker/host/TxScheduler$TxScheduleListener", "", "Com.Gardavex.Liblinker.Host.TxScheduler+ITxScheduleListenerInvoker")]
		public partial interface ITxScheduleListener : IJavaObject, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/gardavex/liblinker/host/TxScheduler$TxScheduleListener", DoNotGenerateAcw=true)]
		internal partial class ITxScheduleListenerInvoker : global::Java.Lang.Object, global::Com.Gardavex.Liblinker.Host.TxScheduler.ITxScheduleListener {
			/// <summary>
			/// Same pattern as ITxScheduledDataInvoker, except that handles are checked against the
			/// listener interface's class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblinker/host/TxScheduler$TxScheduleListener", typeof (ITxScheduleListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.liblinker.host.TxScheduler.TxScheduleListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITxScheduleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
