/*
 * Exposes a Java interface to C# in both directions. When C# holds a Java object of this
 * interface, ICommonControlInvoker wraps its handle. The constructor checks the handle's Java type
 * and keeps a global reference to the object's runtime class. Each managed call looks up a JNI
 * method ID once, caches it, and invokes through JNIEnv. When Java calls into a managed
 * implementation, the static n_ methods turn the receiver and argument handles into managed
 * objects and forward the call. The Get...Handler methods build and cache the delegate for each of
 * these entry points. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.sdk']/interface[@name='CommonControl']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/CommonControl", DoNotGenerateAcw=true)]
	public interface ICommonControl : global::Com.Gardavex.Sdk.Api.Control.IGardavexBaseControl, IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/interface[@name='CommonControl']/method[@name='getGardavexCommonMgr' and count(parameter)=0]"
		global::Com.Gardavex.Libcommon.GardavexCommonMgr? GardavexCommonMgr {
			// The third Register string names the handler method, then the invoker type and
			// assembly that hold it, separated as "Method:Type, Assembly"; renaming the handler or
			// the invoker class without updating this string breaks the lookup of the
			// Java-to-managed entry point.
			[global::Android.Runtime.Register ("getGardavexCommonMgr", "()Lcom/gardavex/libcommon/GardavexCommonMgr;", "GetGetGardavexCommonMgrHandler:Com.Gardavex.Sdk.ICommonControlInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/interface[@name='CommonControl']/method[@name='getChipSettings' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[global::Android.Runtime.Register ("getChipSettings", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetChipSettings_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.ICommonControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetChipSettings (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/interface[@name='CommonControl']/method[@name='getDeviceRole' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[global::Android.Runtime.Register ("getDeviceRole", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.ICommonControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetDeviceRole (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/interface[@name='CommonControl']/method[@name='getDeviceType' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[global::Android.Runtime.Register ("getDeviceType", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetDeviceType_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.ICommonControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetDeviceType (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/interface[@name='CommonControl']/method[@name='getNvdmVersion' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[global::Android.Runtime.Register ("getNvdmVersion", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetNvdmVersion_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.ICommonControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetNvdmVersion (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	}

	/// <summary>
	/// Wraps a Java object that is typed as CommonControl so it can be used from C# as
	/// ICommonControl; instances come from GetObject or from the handle constructor, never from
	/// managed subclasses of this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/sdk/CommonControl", DoNotGenerateAcw=true)]
	internal class ICommonControlInvoker : global::Java.Lang.Object, ICommonControl {
		/// <summary>
		/// Peer lookups are keyed on "com/gardavex/sdk/CommonControl". This must match the Register
		/// attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/CommonControl", typeof (ICommonControlInvoker));

		/// <summary>
		/// Handle of the CommonControl interface class itself, taken from the peer table; Validate
		/// uses it to test instances. It is not the same as the per-instance class_ref field, which
		/// holds the wrapped object's runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Returns the per-instance class_ref rather than the interface class, so after
				// Dispose this reads as IntPtr.Zero.
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, created in the
		/// constructor and owned by this instance; every GetMethodID lookup below resolves against
		/// it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle if there is one, otherwise wraps it;
		/// transfer states whether the caller's reference is handed over to the wrapper or left
		/// with the caller.
		/// </summary>
		public static global::Com.Gardavex.Sdk.ICommonControl? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.ICommonControl> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle of the wrong Java type throws
		/// before the base class stores it. For example, an object of some other class yields a
		/// message naming that class and com.gardavex.sdk.CommonControl.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.sdk.CommonControl"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base dispose releases the object handle; zeroing
		/// the field afterwards makes a second Dispose skip DeleteGlobalRef instead of deleting the
		/// same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference so that later calls can still use it, and then the
		/// local reference is freed.
		/// </summary>
		public ICommonControlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Uses Handle, not the parameter, because the base constructor has already stored the
			// validated handle by this point.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Cached delegate for the getGardavexCommonMgr entry point, created on the first request
		/// and reused after that.
		/// </summary>
		static Delegate? cb_getGardavexCommonMgr;
#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for this delegate when a managed class implementing ICommonControl must
		/// answer Java's getGardavexCommonMgr; CreateDelegate wraps n_GetGardavexCommonMgr so it
		/// can serve as a JNI native method.
		/// </summary>
		static Delegate GetGetGardavexCommonMgrHandler ()
		{
			if (cb_getGardavexCommonMgr == null)
				cb_getGardavexCommonMgr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGardavexCommonMgr);
			return cb_getGardavexCommonMgr;
		}

		/// <summary>
		/// Entry point when Java calls getGardavexCommonMgr on a managed implementation. The receiver
		/// handle is borrowed (DoNotTransfer), and the result goes back as a fresh local reference
		/// that the JVM owns.
		/// </summary>
		static IntPtr n_GetGardavexCommonMgr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Sdk.ICommonControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.ICommonControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GardavexCommonMgr);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getGardavexCommonMgr, looked up once per instance against class_ref and
		/// cached; zero means not yet looked up.
		/// </summary>
		IntPtr id_getGardavexCommonMgr;
		public unsafe global::Com.Gardavex.Libcommon.GardavexCommonMgr? GardavexCommonMgr {
			get {
				if (id_getGardavexCommonMgr == IntPtr.Zero)
					id_getGardavexCommonMgr = JNIEnv.GetMethodID (class_ref, "getGardavexCommonMgr", "()Lcom/gardavex/libcommon/GardavexCommonMgr;");
				// CallObjectMethod returns a new local reference; TransferLocalRef hands that
				// reference to the managed wrapper, which becomes responsible for deleting it.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.GardavexCommonMgr> (JNIEnv.CallObjectMethod (Handle, id_getGardavexCommonMgr), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getChipSettings entry point; it is built once on the first
		/// request, in the same way as the getGardavexCommonMgr one.
		/// </summary>
		static Delegate? cb_getChipSettings_Lcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		static Delegate GetGetChipSettings_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getChipSettings_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getChipSettings_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetChipSettings_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getChipSettings_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Both handles are borrowed from Java for the length of the call, so they are wrapped with
		/// DoNotTransfer and the wrappers do not delete them.
		/// </summary>
		static void n_GetChipSettings_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Sdk.ICommonControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.ICommonControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetChipSettings (p0);
		}
#pragma warning restore 0169

		IntPtr id_getChipSettings_Lcom_solrano_api_control_GardavexDeviceListener_;
		/// <summary>
		/// Returns nothing; the listener's handle is the single argument passed to the Java method,
		/// which is found through the cached method ID.
		/// </summary>
		public unsafe void GetChipSettings (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			if (id_getChipSettings_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getChipSettings_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getChipSettings", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			// A one-slot argument array on the stack; it is freed when the method returns, so the
			// pointer must not be kept after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_getChipSettings_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		static Delegate? cb_getDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		static Delegate GetGetDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Same borrowing as the getChipSettings entry point: the receiver and listener are wrapped
		/// without taking ownership and then forwarded to GetDeviceRole.
		/// </summary>
		static void n_GetDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Sdk.ICommonControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.ICommonControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetDeviceRole (p0);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_;
		/// <summary>
		/// Same call path as GetChipSettings: look up the method ID once, put the listener in a
		/// one-slot stack array, then invoke the void method.
		/// </summary>
		public unsafe void GetDeviceRole (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			if (id_getDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getDeviceRole", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_getDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		static Delegate? cb_getDeviceType_Lcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		static Delegate GetGetDeviceType_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getDeviceType_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getDeviceType_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetDeviceType_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getDeviceType_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Forwards Java's getDeviceType to the managed implementation, wrapping both borrowed
		/// handles with DoNotTransfer.
		/// </summary>
		static void n_GetDeviceType_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Sdk.ICommonControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.ICommonControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetDeviceType (p0);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceType_Lcom_solrano_api_control_GardavexDeviceListener_;
		/// <summary>
		/// Invokes getDeviceType on the wrapped object with the listener as the only argument; the
		/// method ID is cached per instance after the first lookup.
		/// </summary>
		public unsafe void GetDeviceType (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			if (id_getDeviceType_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getDeviceType_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getDeviceType", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_getDeviceType_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		static Delegate? cb_getNvdmVersion_Lcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		static Delegate GetGetNvdmVersion_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_getNvdmVersion_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_getNvdmVersion_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetNvdmVersion_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_getNvdmVersion_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Forwards Java's getNvdmVersion to the managed implementation; neither handle is owned by
		/// the wrappers it creates.
		/// </summary>
		static void n_GetNvdmVersion_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Sdk.ICommonControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.ICommonControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetNvdmVersion (p0);
		}
#pragma warning restore 0169

		IntPtr id_getNvdmVersion_Lcom_solrano_api_control_GardavexDeviceListener_;
		/// <summary>
		/// Invokes getNvdmVersion on the wrapped object; this follows the same lookup, argument and
		/// call steps as the other listener methods.
		/// </summary>
		public unsafe void GetNvdmVersion (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0)
		{
			if (id_getNvdmVersion_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_getNvdmVersion_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "getNvdmVersion", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_getNvdmVersion_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		/// <summary>
		/// registerGlobalListener is not declared on ICommonControl but is inherited from
		/// IGardavexBaseControl, so this invoker still needs its own entry point and managed caller
		/// for it.
		/// </summary>
		static Delegate? cb_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		static Delegate GetRegisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// The call goes through IGardavexBaseControl because registerGlobalListener is inherited
		/// from that interface, not declared on ICommonControl.
		/// </summary>
		static void n_RegisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Sdk.ICommonControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.ICommonControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Gardavex.Sdk.Api.Control.IGardavexBaseControl) __this).RegisterGlobalListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_;
		/// <summary>
		/// Implements the inherited IGardavexBaseControl member. Unlike the four methods above, its
		/// parameter is not marked nullable, but the call path is the same: cached method ID,
		/// one-slot stack array, then a void call.
		/// </summary>
		public unsafe void RegisterGlobalListener (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p0)
		{
			if (id_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "registerGlobalListener", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_registerGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

		static Delegate? cb_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_;
#pragma warning disable 0169
		static Delegate GetUnregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_Handler ()
		{
			if (cb_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ == null)
				cb_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_);
			return cb_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_;
		}

		/// <summary>
		/// Same forwarding through IGardavexBaseControl, for unregisterGlobalListener.
		/// </summary>
		static void n_UnregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Sdk.ICommonControl __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.ICommonControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Gardavex.Sdk.Api.Control.IGardavexBaseControl) __this).UnregisterGlobalListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_;
		/// <summary>
		/// Implements the inherited unregister member; it resolves its method ID against class_ref
		/// like every other call in this invoker.
		/// </summary>
		public unsafe void UnregisterGlobalListener (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener p0)
		{
			if (id_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ == IntPtr.Zero)
				id_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_ = JNIEnv.GetMethodID (class_ref, "unregisterGlobalListener", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_, __args);
		}

	}

}
