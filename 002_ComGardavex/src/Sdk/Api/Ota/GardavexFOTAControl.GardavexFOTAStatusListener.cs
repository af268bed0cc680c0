/*
 * Bridges a Java listener with two callbacks, integer progress and a FotaStatus object, in both
 * directions. The invoker wraps a Java object that implements the listener and forwards C# calls
 * to it through method IDs it caches. The implementor is a Java peer made from C#; its callbacks
 * raise EventHandler fields with a fixed sender. The static n_ methods are the entry points handed
 * to the runtime through the Get...Handler methods named in the Register attributes: each looks up
 * the managed object for the Java this and calls its interface method. The two EventArgs classes
 * carry the single argument.
 */
using Android.Runtime;
using Com.Gardavex.Sdk.Api.Utils;
using Java.Interop;
using System;
namespace Com.Gardavex.Sdk.Api.Ota {
	public partial interface IGardavexFOTAControl {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='GardavexFOTAControl']/interface[@name='GardavexFOTAStatusListener']"
		[Register ("com/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener", "", "Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl/IGardavexFOTAStatusListenerInvoker")]
		public partial interface IGardavexFOTAStatusListener : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='GardavexFOTAControl']/interface[@name='GardavexFOTAStatusListener']/method[@name='onFotaProgressChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onFotaProgressChanged", "(I)V", "GetOnFotaProgressChanged_IHandler:Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl/IGardavexFOTAStatusListenerInvoker, Melsavia.Binding.Android.SolraNo")]
			void OnFotaProgressChanged (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/class[@name='GardavexFOTAControl']/interface[@name='GardavexFOTAStatusListener']/method[@name='onFotaStatusChanged' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.utils.FotaStatus']]"
			[Register ("onFotaStatusChanged", "(Lcom/gardavex/sdk/api/utils/FotaStatus;)V", "GetOnFotaStatusChanged_Lcom_solrano_api_utils_FotaStatus_Handler:Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl/IGardavexFOTAStatusListenerInvoker, Melsavia.Binding.Android.SolraNo")]
			void OnFotaStatusChanged (global::Com.Gardavex.Sdk.Api.Utils.FotaStatus p0);
		}

		/// <summary>
		/// Wraps any Java object that implements the listener so C# can call it; each call goes
		/// through JNI to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("com/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener", DoNotGenerateAcw=true)]
		internal class IGardavexFOTAStatusListenerInvoker : global::Java.Lang.Object, IGardavexFOTAStatusListener {

			/// <summary>
			/// Refers to the listener interface's own class and is used only by Validate; the
			/// instance field class_ref instead holds the wrapped object's concrete class.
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
				// Returns the concrete runtime class captured in the constructor, not the
				// interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, created in the constructor and
			/// released in Dispose; method IDs are looked up against it, and it is zero after
			/// disposal.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for a Java handle; transfer states whether the caller's
			/// reference is taken over.
			/// </summary>
			public static global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle whose object does not
			/// implement the listener throws InvalidCastException before the base class ever
			/// receives it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.gardavex.sdk.api.ota.GardavexFOTAControl.GardavexFOTAStatusListener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field afterwards makes a second Dispose skip DeleteGlobalRef, so the
				// reference is freed once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IGardavexFOTAStatusListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference valid only in the current JNI frame; it
				// is promoted to a global one for the object's lifetime, then the local slot is
				// freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static, so one delegate is shared by every instance; it is built lazily on the first
			/// request.
			/// </summary>
			static Delegate cb_onFotaProgressChanged_I;
			static Delegate GetOnFotaProgressChanged_IHandler ()
			{
				if (cb_onFotaProgressChanged_I == null)
					cb_onFotaProgressChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFotaProgressChanged_I);
				return cb_onFotaProgressChanged_I;
			}

			/// <summary>
			/// Called from Java: DoNotTransfer leaves the runtime's reference alone, and the !
			/// asserts that a managed object exists for native__this.
			/// </summary>
			static void n_OnFotaProgressChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFotaProgressChanged (p0);
			}

			IntPtr id_onFotaProgressChanged_I;
			public unsafe void OnFotaProgressChanged (int p0)
			{
				// Looked up by name and JNI signature "(I)V" on the first call and reused after
				// that; the cache is per instance because class_ref is.
				if (id_onFotaProgressChanged_I == IntPtr.Zero)
					id_onFotaProgressChanged_I = JNIEnv.GetMethodID (class_ref, "onFotaProgressChanged", "(I)V");
				// Holds one JValue on the stack for the single int argument; nothing is left to
				// free after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onFotaProgressChanged_I, __args);
			}

			static Delegate cb_onFotaStatusChanged_Lcom_solrano_api_utils_FotaStatus_;
			static Delegate GetOnFotaStatusChanged_Lcom_solrano_api_utils_FotaStatus_Handler ()
			{
				if (cb_onFotaStatusChanged_Lcom_solrano_api_utils_FotaStatus_ == null)
					cb_onFotaStatusChanged_Lcom_solrano_api_utils_FotaStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFotaStatusChanged_Lcom_solrano_api_utils_FotaStatus_);
				return cb_onFotaStatusChanged_Lcom_solrano_api_utils_FotaStatus_;
			}

			static void n_OnFotaStatusChanged_Lcom_solrano_api_utils_FotaStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java argument yields null here, and the ! only silences the compiler, so
				// OnFotaStatusChanged can still receive null.
				global::Com.Gardavex.Sdk.Api.Utils.FotaStatus? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFotaStatusChanged (p0!);
			}

			IntPtr id_onFotaStatusChanged_Lcom_solrano_api_utils_FotaStatus_;
			public unsafe void OnFotaStatusChanged (global::Com.Gardavex.Sdk.Api.Utils.FotaStatus? p0)
			{
				if (id_onFotaStatusChanged_Lcom_solrano_api_utils_FotaStatus_ == IntPtr.Zero)
					id_onFotaStatusChanged_Lcom_solrano_api_utils_FotaStatus_ = JNIEnv.GetMethodID (class_ref, "onFotaStatusChanged", "(Lcom/gardavex/sdk/api/utils/FotaStatus;)V");
				JValue* __args = stackalloc JValue [1];
				// A null status is sent to Java as a null reference (IntPtr.Zero).
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onFotaStatusChanged_Lcom_solrano_api_utils_FotaStatus_, __args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener", typeof (IGardavexFOTAStatusListenerInvoker));
		}

		[global::Android.Runtime.Register ("mono/com/gardavex/sdk/api/ota/GardavexFOTAControl_GardavexFOTAStatusListenerImplementor")]
		internal sealed partial class IGardavexFOTAStatusListenerImplementor : global::Java.Lang.Object, IGardavexFOTAStatusListener {
			/// <summary>
			/// Passed as the sender of every event raised by this implementor.
			/// </summary>
			object sender;

			public unsafe IGardavexFOTAStatusListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Creates this object's own Java peer with the no-argument constructor; sender is
				// stored only after the handle is set.
				var __o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// A public multicast delegate field; null means no subscriber, and the callback then
			/// does nothing.
			/// </summary>
			public EventHandler<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.FotaProgressChangedEventArgs>? OnFotaProgressChangedHandler;

			public void OnFotaProgressChanged (int p0)
			{
				// Copying to a local means that an unsubscribe between the null check and the call
				// cannot turn the call into a null dereference.
				var __h = OnFotaProgressChangedHandler;
				if (__h != null)
					__h (sender, new global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.FotaProgressChangedEventArgs (p0));
			}

			public EventHandler<global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.FotaStatusChangedEventArgs>? OnFotaStatusChangedHandler;

			public void OnFotaStatusChanged (global::Com.Gardavex.Sdk.Api.Utils.FotaStatus? p0)
			{
				var __h = OnFotaStatusChangedHandler;
				if (__h != null)
					__h (sender, new global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.FotaStatusChangedEventArgs (p0));
			}

			/// <summary>
			/// True only when both handler fields are null.
			/// </summary>
			internal static bool __IsEmpty (IGardavexFOTAStatusListenerImplementor value)
			{
				return value.OnFotaProgressChangedHandler == null && value.OnFotaStatusChangedHandler == null;
			}
		}

		public partial class FotaProgressChangedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds the raw progress integer exactly as received from Java; no range is checked
			/// here.
			/// </summary>
			public FotaProgressChangedEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		public partial class FotaStatusChangedEventArgs : global::System.EventArgs {
			/// <summary>
			/// The status may be null when Java passes null.
			/// </summary>
			public FotaStatusChangedEventArgs (global::Com.Gardavex.Sdk.Api.Utils.FotaStatus? p0)
			{
				this.p0 = p0;
			}

			global::Com.Gardavex.Sdk.Api.Utils.FotaStatus? p0;
			public global::Com.Gardavex.Sdk.Api.Utils.FotaStatus? P0 {
				get { return p0; }
			}
		}
	}
}
