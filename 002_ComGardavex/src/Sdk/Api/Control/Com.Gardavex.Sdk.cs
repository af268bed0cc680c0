/*
 * Connects a Java listener that has two callbacks, onChanged and onRead, to .NET in both
 * directions; each callback takes a status code and a message. IGardavexDeviceListenerInvoker
 * wraps an existing Java object, so managed calls to OnChanged and OnRead go through JNI to the
 * Java methods. Its static n_ handlers do the reverse and turn calls made from Java into calls on
 * the managed peer. IGardavexDeviceListenerImplementor creates a Java object whose callbacks raise
 * .NET EventHandler delegates with a stored sender and a ChangedEventArgs or ReadEventArgs. The
 * invoker's global class reference is created in its constructor, used for every method-ID lookup
 * and released in Dispose.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Gardavex.Sdk.Api.Control {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceListener']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/control/GardavexDeviceListener", DoNotGenerateAcw=true)]
	internal class IGardavexDeviceListenerInvoker : global::Java.Lang.Object, IGardavexDeviceListener {
		/// <summary>
		/// Type-level class reference taken from _members and used only by Validate; unlike
		/// class_ref, it is not tied to the runtime class of one wrapped instance.
		/// </summary>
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
			get { return class_ref; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface.
		/// Method IDs are looked up from it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;
		public static IGardavexDeviceListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
					return global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (handle, transfer);
		}
		/// <summary>
		/// Runs before the base constructor takes the handle. A Java object that does not implement
		/// the listener interface therefore fails here with an InvalidCastException naming both
		/// classes, instead of producing a wrapper whose calls would fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.sdk.api.control.GardavexDeviceListener"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make a second Dispose skip DeleteGlobalRef, so the same
			// global reference is not deleted twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public IGardavexDeviceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference is valid only in the current native frame. It is promoted to a
			// global reference for class_ref, and the local one is deleted at once so the local
			// reference table does not fill up.
			IntPtr local_ref =  JNIEnv.GetObjectClass (Handle);
			class_ref =  JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Delegate shared by all instances and built once, on first request. Holding it in a
		/// static field keeps it from being collected while Java can still call through it.
		/// </summary>
		static Delegate? cb_onChanged_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_;
		IntPtr id_onChanged_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_;
		/// <summary>
		/// Wraps n_OnChanged... with JNINativeWrapper.CreateDelegate as a void callback that takes
		/// two object arguments. The null check makes repeated requests return the same delegate;
		/// there is no lock, so two racing threads may each build one, and the last write is kept.
		/// </summary>
		static Delegate GetOnChanged_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_Handler ()
		{
			if (cb_onChanged_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_ == null)
				cb_onChanged_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnChanged_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_);
			return cb_onChanged_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_;
		}

		/// <summary>
		/// Entry point when Java calls onChanged on an object backed by a managed peer.
		/// native__this is resolved to that peer. Both arguments are wrapped with DoNotTransfer
		/// because the references still belong to the Java caller. The call is then forwarded to
		/// the managed OnChanged.
		/// </summary>
		static void n_OnChanged_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IGardavexDeviceListener __this = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullability warnings; a null Java argument reaches
			// OnChanged as null.
			__this.OnChanged (p0!, p1!);
		}

		static Delegate? cb_onRead_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_;
		IntPtr id_onRead_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_;
		static Delegate GetOnRead_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_Handler ()
		{
			if (cb_onRead_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_ == null)
				cb_onRead_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRead_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_);
			return cb_onRead_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_;
		}

		/// <summary>
		/// Same path as n_OnChanged..., ending in OnRead instead.
		/// </summary>
		static void n_OnRead_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IGardavexDeviceListener __this = global::Java.Lang.Object.GetObject<IGardavexDeviceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg? p1 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRead (p0!, p1!);
		}

		/// <summary>
		/// Peer-member table keyed by the Java interface name. JniPeerMembers and ThresholdType
		/// read from it, and java_class_ref comes from its peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/control/GardavexDeviceListener", typeof (IGardavexDeviceListenerInvoker));

		public unsafe void OnChanged (global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode? p0, global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg? p1)
		{
			// The method ID is looked up by name and JNI signature once per instance, on the first
			// call, and then reused; IntPtr.Zero means it has not been looked up yet.
			if (id_onChanged_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_ == IntPtr.Zero)
				id_onChanged_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_ = JNIEnv.GetMethodID (class_ref, "onChanged", "(Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V");
			// The two arguments are packed in signature order into a stack buffer that lives only
			// for this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes onChanged on the wrapped Java object through the cached ID; no value comes
			// back, matching the V return type in the signature.
			JNIEnv.CallVoidMethod  (Handle, id_onChanged_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_, __args);
		}

		public unsafe void OnRead (global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode? p0, global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg? p1)
		{
			// Same lazy lookup as in OnChanged, here for onRead with the same parameter types.
			if (id_onRead_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_ == IntPtr.Zero)
				id_onRead_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_ = JNIEnv.GetMethodID (class_ref, "onRead", "(Lcom/gardavex/sdk/api/utils/GardavexStatusCode;Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onRead_Lcom_solrano_api_utils_GardavexStatusCode_Lcom_solrano_api_message_GardavexBaseMsg_, __args);
		}

	}

	/// <summary>
	/// Carries the two onChanged arguments to an EventHandler; the constructor sets them once and
	/// P0 and P1 expose them read-only.
	/// </summary>
	public class ChangedEventArgs : global::System.EventArgs {

		public ChangedEventArgs (global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode p0, global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode p0;
		public global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode P0 {
			get { return p0; }
		}

		global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg p1;
		public global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg P1 {
			get { return p1; }
		}
	}
	/// <summary>
	/// Same shape as ChangedEventArgs, for the onRead callback.
	/// </summary>
	public class ReadEventArgs : global::System.EventArgs {

		public ReadEventArgs (global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode p0, global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode p0;
		public global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode P0 {
			get { return p0; }
		}

		global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg p1;
		public global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg P1 {
			get { return p1; }
		}
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.control']/interface[@name='GardavexDeviceListener']"
	[global::Android.Runtime.Register ("mono/com/gardavex/sdk/api/control/GardavexDeviceListenerImplementor")]
	internal sealed class IGardavexDeviceListenerImplementor : global::Java.Lang.Object, IGardavexDeviceListener {

		/// <summary>
		/// The base gets a zero handle, so no Java object is bound yet; the Java instance is
		/// created below through its no-argument constructor.
		/// </summary>
		public unsafe IGardavexDeviceListenerImplementor (object sender) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set here, a Java object is already bound, so the constructor
			// stops instead of creating a second one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creation is split into start and finish. The new local reference goes to SetHandle
			// with TransferLocalRef so this peer owns it, and only then does the Java constructor
			// run on an object already tied to this instance.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}
		
		/// <summary>
		/// Passed as the sender argument on every handler call.
		/// </summary>
		object sender;

		/// <summary>
		/// Plain public delegate fields, not events, so handlers are combined or removed by
		/// assignment; either field may be null.
		/// </summary>
		public System.EventHandler<global::Com.Gardavex.Sdk.Api.Control.ChangedEventArgs> OnChangedHandler;
		public System.EventHandler<global::Com.Gardavex.Sdk.Api.Control.ReadEventArgs> OnReadHandler;
		public void OnChanged (global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode? p0, global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg? p1)
		{
			// The field is copied to a local before the null check, so a handler removed on
			// another thread between the check and the call cannot cause a NullReferenceException.
			var __h = OnChangedHandler;
			if (__h != null)
				__h (sender, new global::Com.Gardavex.Sdk.Api.Control.ChangedEventArgs (p0, p1));
		}

		/// <summary>
		/// Mirrors OnChanged, using OnReadHandler and ReadEventArgs; nothing happens when no
		/// handler is set.
		/// </summary>
		public void OnRead (global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode? p0, global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg? p1)
		{
			var __h = OnReadHandler;
			if (__h != null)
				__h (sender, new global::Com.Gardavex.Sdk.Api.Control.ReadEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when both handler fields are null, meaning neither callback would reach any
		/// .NET code.
		/// </summary>
		internal static bool __IsEmpty (IGardavexDeviceListenerImplementor value)
		{
			return value.OnChangedHandler == null && value.OnReadHandler == null;
		}

	}
}
