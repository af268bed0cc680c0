/*
 * Lets managed code call a Java object that implements
 * com.gardavex.liblinker.physical.spp.SppListener, and lets Java call managed implementations of
 * that interface. Construction checks that the handle is an instance of SppListener. It then keeps
 * a global reference to the object's own runtime class in class_ref, which Dispose releases. Each
 * outgoing call looks up its JNI method ID on that class the first time it is used and caches it
 * in the instance before calling through JNIEnv. The static cb_*, Get*Handler and n_* members
 * serve the other direction, turning a Java callback into a call on the managed ISppListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblinker.Physical.Spp
{
	[global::Android.Runtime.Register ("com/gardavex/liblinker/physical/spp/SppListener", DoNotGenerateAcw=true)]
	internal class ISppListenerInvoker : global::Java.Lang.Object, ISppListener {
		/// <summary>
		/// Peer table for the interface's Java name; its class reference backs java_class_ref,
		/// which Validate tests against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblinker/physical/spp/SppListener", typeof (ISppListenerInvoker));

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
			// Unlike java_class_ref, this is the runtime class of the wrapped object, captured in
			// the constructor.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance. Unlike the local reference it was made from, it
		/// stays valid across JNI calls, and it is deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a JNI handle to an ISppListener through the runtime's peer lookup; transfer decides
		/// who owns the handle afterwards.
		/// </summary>
		public static ISppListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISppListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object does not implement SppListener
		/// is rejected with an InvalidCastException naming its actual Java class, and no wrapper is
		/// built for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.liblinker.physical.spp.SppListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISppListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one for
			// storage and then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazy delegate cache for the onSppConnected callback; the same pattern repeats for each
		/// of the seven callbacks below.
		/// </summary>
		static Delegate cb_onSppConnected;
#pragma warning disable 0169
		static Delegate GetOnSppConnectedHandler ()
		{
			if (cb_onSppConnected == null)
				cb_onSppConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSppConnected);
			return cb_onSppConnected;
		}

		/// <summary>
		/// Borrows the Java this pointer and dispatches to whichever managed type implements
		/// ISppListener for that object.
		/// </summary>
		static void n_OnSppConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Liblinker.Physical.Spp.ISppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.Spp.ISppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSppConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, filled on the first call. IDs are resolved on class_ref,
		/// the object's actual class, not on the interface class.
		/// </summary>
		IntPtr id_onSppConnected;
		public unsafe void OnSppConnected ()
		{
			if (id_onSppConnected == IntPtr.Zero)
				id_onSppConnected = JNIEnv.GetMethodID (class_ref, "onSppConnected", "()V");
			// Calls the Java method with no argument array, since its signature is ()V; the other
			// no-argument callbacks below do the same.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSppConnected);
		}

		static Delegate cb_onSppDataReceived_arrayB;
#pragma warning disable 0169
		static Delegate GetOnSppDataReceived_arrayBHandler ()
		{
			if (cb_onSppDataReceived_arrayB == null)
				cb_onSppDataReceived_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSppDataReceived_arrayB);
			return cb_onSppDataReceived_arrayB;
		}

		/// <summary>
		/// Copies the received Java bytes into a managed array and passes it on. Afterwards it
		/// writes any changes back into the Java array. A Java null reaches the implementation as
		/// null.
		/// </summary>
		static void n_OnSppDataReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Liblinker.Physical.Spp.ISppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.Spp.ISppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnSppDataReceived (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onSppDataReceived_arrayB;
		public unsafe void OnSppDataReceived (byte[]? p0)
		{
			if (id_onSppDataReceived_arrayB == IntPtr.Zero)
				id_onSppDataReceived_arrayB = JNIEnv.GetMethodID (class_ref, "onSppDataReceived", "([B)V");
			// NewArray copies p0 into a new Java array for the call. Afterwards the Java contents
			// are copied back into p0 and the local reference is deleted, which is skipped when p0
			// is null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSppDataReceived_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onSppDisconnected;
#pragma warning disable 0169
		static Delegate GetOnSppDisconnectedHandler ()
		{
			if (cb_onSppDisconnected == null)
				cb_onSppDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSppDisconnected);
			return cb_onSppDisconnected;
		}

		static void n_OnSppDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Liblinker.Physical.Spp.ISppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.Spp.ISppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSppDisconnected ();
		}
#pragma warning restore 0169

		IntPtr id_onSppDisconnected;
		public unsafe void OnSppDisconnected ()
		{
			if (id_onSppDisconnected == IntPtr.Zero)
				id_onSppDisconnected = JNIEnv.GetMethodID (class_ref, "onSppDisconnected", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSppDisconnected);
		}

		static Delegate cb_onSppError_I;
#pragma warning disable 0169
		static Delegate GetOnSppError_IHandler ()
		{
			if (cb_onSppError_I == null)
				cb_onSppError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnSppError_I);
			return cb_onSppError_I;
		}

		/// <summary>
		/// The int value from Java is passed to the implementation unchanged.
		/// </summary>
		static void n_OnSppError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Gardavex.Liblinker.Physical.Spp.ISppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.Spp.ISppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSppError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSppError_I;
		public unsafe void OnSppError (int p0)
		{
			if (id_onSppError_I == IntPtr.Zero)
				id_onSppError_I = JNIEnv.GetMethodID (class_ref, "onSppError", "(I)V");
			// The single int argument is packed as a JValue, matching the (I)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSppError_I, __args);
		}

		static Delegate cb_onSppInitialized;
#pragma warning disable 0169
		static Delegate GetOnSppInitializedHandler ()
		{
			if (cb_onSppInitialized == null)
				cb_onSppInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSppInitialized);
			return cb_onSppInitialized;
		}

		static void n_OnSppInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Liblinker.Physical.Spp.ISppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.Spp.ISppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSppInitialized ();
		}
#pragma warning restore 0169

		IntPtr id_onSppInitialized;
		public unsafe void OnSppInitialized ()
		{
			if (id_onSppInitialized == IntPtr.Zero)
				id_onSppInitialized = JNIEnv.GetMethodID (class_ref, "onSppInitialized", "()V");
			// Same cached-ID call pattern as OnSppConnected, for onSppInitialized.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSppInitialized);
		}

		static Delegate cb_onSppReadyToReconnect;
#pragma warning disable 0169
		static Delegate GetOnSppReadyToReconnectHandler ()
		{
			if (cb_onSppReadyToReconnect == null)
				cb_onSppReadyToReconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSppReadyToReconnect);
			return cb_onSppReadyToReconnect;
		}

		static void n_OnSppReadyToReconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Liblinker.Physical.Spp.ISppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.Spp.ISppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSppReadyToReconnect ();
		}
#pragma warning restore 0169

		IntPtr id_onSppReadyToReconnect;
		public unsafe void OnSppReadyToReconnect ()
		{
			if (id_onSppReadyToReconnect == IntPtr.Zero)
				id_onSppReadyToReconnect = JNIEnv.GetMethodID (class_ref, "onSppReadyToReconnect", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSppReadyToReconnect);
		}

		static Delegate cb_onSppWaitingReady;
#pragma warning disable 0169
		static Delegate GetOnSppWaitingReadyHandler ()
		{
			if (cb_onSppWaitingReady == null)
				cb_onSppWaitingReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSppWaitingReady);
			return cb_onSppWaitingReady;
		}

		static void n_OnSppWaitingReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Liblinker.Physical.Spp.ISppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.Spp.ISppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSppWaitingReady ();
		}
#pragma warning restore 0169

		IntPtr id_onSppWaitingReady;
		public unsafe void OnSppWaitingReady ()
		{
			if (id_onSppWaitingReady == IntPtr.Zero)
				id_onSppWaitingReady = JNIEnv.GetMethodID (class_ref, "onSppWaitingReady", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSppWaitingReady);
		}

	}
}
