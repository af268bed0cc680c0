/*
 * Binds a Java listener interface with two callbacks, each taking one string. The invoker wraps an
 * existing Java object that implements the interface, so managed code can call into it, and it
 * also supplies static native entry points through which Java calls reach a managed
 * implementation. Its constructor first checks the handle's Java type, then pins the object's
 * runtime class with a global reference. Method IDs are resolved against that class on first use
 * and cached. Dispose releases the class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libmmi1562']/interface[@name='GardavexCustomizedApiListener']"
	partial interface IGardavexCustomizedApiListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/interface[@name='GardavexCustomizedApiListener']/method[@name='onRspTimeout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRspTimeout", "(Ljava/lang/String;)V", "GetOnRspTimeout_Ljava_lang_String_Handler:Com.Gardavex.Libmmi1562.IGardavexCustomizedApiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnRspTimeout (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/interface[@name='GardavexCustomizedApiListener']/method[@name='onStopped' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onStopped", "(Ljava/lang/String;)V", "GetOnStopped_Ljava_lang_String_Handler:Com.Gardavex.Libmmi1562.IGardavexCustomizedApiListenerInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnStopped (string? p0);

	}

	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/GardavexCustomizedApiListener", DoNotGenerateAcw=true)]
	internal partial class IGardavexCustomizedApiListenerInvoker : global::Java.Lang.Object, IGardavexCustomizedApiListener {
		/// <summary>
		/// Peer-member table for the Java interface type; java_class_ref reads the interface class
		/// from it, and Validate tests handles against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/GardavexCustomizedApiListener", typeof (IGardavexCustomizedApiListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This returns the object's own runtime class taken in the constructor, not the
			// interface class held by _members.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, used for method-ID
		/// lookup, and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IGardavexCustomizedApiListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGardavexCustomizedApiListener> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong Java type
		/// throws InvalidCastException before the wrapper adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.gardavex.libmmi1562.GardavexCustomizedApiListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is zeroed after deletion, so a second Dispose call does not delete it
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGardavexCustomizedApiListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is promoted to a global one so it
			// outlives the current JNI frame. The local one is then deleted so it is not left in
			// the local-reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onRspTimeout_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on OnRspTimeout names this method, so the runtime calls it to get
		/// the native callback. The delegate is created on the first call and the cached one is
		/// returned after that.
		/// </summary>
		static Delegate GetOnRspTimeout_Ljava_lang_String_Handler ()
		{
			if (cb_onRspTimeout_Ljava_lang_String_ is null)
				cb_onRspTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRspTimeout_Ljava_lang_String_);
			return cb_onRspTimeout_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: resolves the Java receiver to its managed listener, converts the
		/// Java string without taking ownership of either handle, and calls the managed
		/// OnRspTimeout.
		/// </summary>
		static void n_OnRspTimeout_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.IGardavexCustomizedApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRspTimeout (p0);
		}

		/// <summary>
		/// Zero means the method ID has not been looked up yet. It is cached per instance because
		/// it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_onRspTimeout_Ljava_lang_String_;
		public unsafe void OnRspTimeout (string? p0)
		{
			if (id_onRspTimeout_Ljava_lang_String_ == IntPtr.Zero)
				id_onRspTimeout_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRspTimeout", "(Ljava/lang/String;)V");
			// The string becomes a new local reference. It is passed as the single JValue argument
			// and deleted right after the call, so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRspTimeout_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onStopped_Ljava_lang_String_;
		/// <summary>
		/// Same lazy caching as the onRspTimeout handler, here for onStopped.
		/// </summary>
		static Delegate GetOnStopped_Ljava_lang_String_Handler ()
		{
			if (cb_onStopped_Ljava_lang_String_ is null)
				cb_onStopped_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStopped_Ljava_lang_String_);
			return cb_onStopped_Ljava_lang_String_;
		}

		static void n_OnStopped_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.IGardavexCustomizedApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStopped (p0);
		}

		IntPtr id_onStopped_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java call that follows the same steps as OnRspTimeout: look up the ID once,
		/// marshal the string, call the method, then release the local reference.
		/// </summary>
		public unsafe void OnStopped (string? p0)
		{
			if (id_onStopped_Ljava_lang_String_ == IntPtr.Zero)
				id_onStopped_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStopped", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStopped_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
