/*
 * Wraps a Java object implementing the GardavexFotaExListener1562 interface so managed code can
 * call it, and holds the static entry points for calls coming from Java. Managed calls go through
 * the instance methods, which look up each JNI method ID on first use against the object's own
 * class and invoke it with JNIEnv.CallVoidMethod. Java calls land in the static n_ methods, which
 * find the managed peer for the Java object and call the same interface method on it. The
 * constructor checks the handle's type and keeps a global reference to its class until Dispose
 * releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562
{
	/// <summary>
	/// DoNotGenerateAcw stops the build from producing a Java wrapper class for this type, which
	/// only represents an existing Java interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/GardavexFotaExListener1562", DoNotGenerateAcw=true)]
	internal class IGardavexFotaExListener1562Invoker : global::Java.Lang.Object, global::Com.Gardavex.Libfota1562.IGardavexFotaExListener1562 {

		/// <summary>
		/// Shared by all instances and keyed by the interface name; java_class_ref, derived from
		/// it, is the interface class that Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/GardavexFotaExListener1562", typeof (IGardavexFotaExListener1562Invoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class_ref, which is the object's concrete class, not the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle or wraps it, following the given
		/// ownership rule.
		/// </summary>
		public static global::Com.Gardavex.Libfota1562.IGardavexFotaExListener1562 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.IGardavexFotaExListener1562> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the interface is rejected with both type names in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libfota1562.GardavexFotaExListener1562"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a repeated Dispose from deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference, valid only in the current JNI frame. It is
		/// promoted to a global reference for the method-ID lookups, then the local one is freed.
		/// </summary>
		public IGardavexFotaExListener1562Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created once, on first request, and then reused for every registration of the native
		/// onAgentChannelReceived callback.
		/// </summary>
		static Delegate cb_onAgentChannelReceived_Z;
#pragma warning disable 0169
		static Delegate GetOnAgentChannelReceived_ZHandler ()
		{
			if (cb_onAgentChannelReceived_Z == null)
				cb_onAgentChannelReceived_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnAgentChannelReceived_Z);
			return cb_onAgentChannelReceived_Z;
		}

		/// <summary>
		/// DoNotTransfer is used because native__this belongs to the JNI call frame; the
		/// null-forgiving operator assumes a peer is always found.
		/// </summary>
		static void n_OnAgentChannelReceived_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Gardavex.Libfota1562.IGardavexFotaExListener1562 __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.IGardavexFotaExListener1562> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAgentChannelReceived (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance after the first lookup; "(Z)V" is the JNI signature for a boolean
		/// argument returning void.
		/// </summary>
		IntPtr id_onAgentChannelReceived_Z;
		public unsafe void OnAgentChannelReceived (bool p0)
		{
			if (id_onAgentChannelReceived_Z == IntPtr.Zero)
				id_onAgentChannelReceived_Z = JNIEnv.GetMethodID (class_ref, "onAgentChannelReceived", "(Z)V");
			// The argument array lives on the stack for this call only, so no heap allocation is
			// made per invocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAgentChannelReceived_Z, __args);
		}

		static Delegate cb_onCompleted;
#pragma warning disable 0169
		static Delegate GetOnCompletedHandler ()
		{
			if (cb_onCompleted == null)
				cb_onCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCompleted);
			return cb_onCompleted;
		}

		static void n_OnCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.IGardavexFotaExListener1562 __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.IGardavexFotaExListener1562> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCompleted ();
		}
#pragma warning restore 0169

		IntPtr id_onCompleted;
		public void OnCompleted ()
		{
			if (id_onCompleted == IntPtr.Zero)
				id_onCompleted = JNIEnv.GetMethodID (class_ref, "onCompleted", "()V");
			// With no arguments, the overload without an argument array is used.
			JNIEnv.CallVoidMethod (Handle, id_onCompleted);
		}

		static Delegate cb_onDeviceRebooted;
#pragma warning disable 0169
		static Delegate GetOnDeviceRebootedHandler ()
		{
			if (cb_onDeviceRebooted == null)
				cb_onDeviceRebooted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeviceRebooted);
			return cb_onDeviceRebooted;
		}

		static void n_OnDeviceRebooted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.IGardavexFotaExListener1562 __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.IGardavexFotaExListener1562> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeviceRebooted ();
		}
#pragma warning restore 0169

		IntPtr id_onDeviceRebooted;
		public void OnDeviceRebooted ()
		{
			if (id_onDeviceRebooted == IntPtr.Zero)
				id_onDeviceRebooted = JNIEnv.GetMethodID (class_ref, "onDeviceRebooted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDeviceRebooted);
		}

		static Delegate cb_onFailed_II;
#pragma warning disable 0169
		static Delegate GetOnFailed_IIHandler ()
		{
			if (cb_onFailed_II == null)
				cb_onFailed_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnFailed_II);
			return cb_onFailed_II;
		}

		static void n_OnFailed_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Gardavex.Libfota1562.IGardavexFotaExListener1562 __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.IGardavexFotaExListener1562> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFailed_II;
		/// <summary>
		/// The two ints are placed in the order received, matching the "(II)V" signature.
		/// </summary>
		public unsafe void OnFailed (int p0, int p1)
		{
			if (id_onFailed_II == IntPtr.Zero)
				id_onFailed_II = JNIEnv.GetMethodID (class_ref, "onFailed", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onFailed_II, __args);
		}

		static Delegate cb_onProgressChanged_II;
#pragma warning disable 0169
		static Delegate GetOnProgressChanged_IIHandler ()
		{
			if (cb_onProgressChanged_II == null)
				cb_onProgressChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnProgressChanged_II);
			return cb_onProgressChanged_II;
		}

		static void n_OnProgressChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Gardavex.Libfota1562.IGardavexFotaExListener1562 __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.IGardavexFotaExListener1562> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProgressChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onProgressChanged_II;
		/// <summary>
		/// Uses the same two-int marshalling as OnFailed, resolving its own cached method ID.
		/// </summary>
		public unsafe void OnProgressChanged (int p0, int p1)
		{
			if (id_onProgressChanged_II == IntPtr.Zero)
				id_onProgressChanged_II = JNIEnv.GetMethodID (class_ref, "onProgressChanged", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onProgressChanged_II, __args);
		}

		static Delegate cb_onTransferCompleted;
#pragma warning disable 0169
		static Delegate GetOnTransferCompletedHandler ()
		{
			if (cb_onTransferCompleted == null)
				cb_onTransferCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTransferCompleted);
			return cb_onTransferCompleted;
		}

		static void n_OnTransferCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota1562.IGardavexFotaExListener1562 __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.IGardavexFotaExListener1562> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTransferCompleted ();
		}
#pragma warning restore 0169

		IntPtr id_onTransferCompleted;
		/// <summary>
		/// Follows the same no-argument pattern as OnCompleted, with its own cached ID.
		/// </summary>
		public void OnTransferCompleted ()
		{
			if (id_onTransferCompleted == IntPtr.Zero)
				id_onTransferCompleted = JNIEnv.GetMethodID (class_ref, "onTransferCompleted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onTransferCompleted);
		}

	}

}
