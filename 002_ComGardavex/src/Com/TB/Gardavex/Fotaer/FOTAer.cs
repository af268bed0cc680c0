/*
 * Lets managed code drive a Java update object: read and write its state fields, create it, start
 * a two-sided binary update or an NV key table update, stop it, and receive its status and
 * progress callbacks. Every field and method is reached through the _members table by name plus
 * JNI type signature, so each string must match the Java side exactly. Calls run in both
 * directions. The public virtual methods pack managed arguments into JNI values and invoke the
 * Java method. Each static n_ method is an entry point Java calls; it finds the managed FOTAer for
 * the Java object and forwards to the matching virtual method, so a managed override takes over.
 * The delegates for those entry points are built on first use and cached in static fields. Every
 * member needs a Java handle, which either constructor sets.
 */
using System;
using Android.Runtime;
using Com.TB.Gardavex.Fotaer.Callbacks;
using Com.TB.Gardavex.Fotaer.Utils;
using Com.TB.Gardavex.Model;
using Com.TB.Gardavex.Utils;
using Java.Interop;

namespace Com.TB.Gardavex.Fotaer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tb.gardavex.fotaer']/class[@name='FOTAer']"
	[global::Android.Runtime.Register("com/tb/gardavex/fotaer/FOTAer", DoNotGenerateAcw=true)]
	public class FOTAer : global::Com.TB.Gardavex.Utils.DeviceWriter, global::Com.Gardavex.Sdk.GardavexConnector.IGardavexConnectionListener
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.fotaer']/class[@name='FOTAer']/field[@name='gDelegate']"
		[Register("gDelegate")]
		public global::Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate? GDelegate
		{
			// The field is read by name and signature. TransferLocalRef gives the returned local
			// reference to GetObject, which releases it after producing the managed wrapper, so
			// repeated reads leave no local references behind.
			get {
				const string __id = "gDelegate.Lcom/tb/gardavex/fotaer/callbacks/IFOTAerDelegate;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "gDelegate.Lcom/tb/gardavex/fotaer/callbacks/IFOTAerDelegate;";
				// A null value becomes a zero handle, which stores Java null in the field. The
				// local reference is deleted in finally whether or not SetValue throws, because
				// JNI local references are a limited per-frame resource.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.fotaer']/class[@name='FOTAer']/field[@name='gFotaStatus']"
		[Register("gFotaStatus")]
		public global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus GFotaStatus
		{
			// Same read path as GDelegate: look up by signature, then hand the local reference to
			// GetObject for release.
			get {
				const string __id = "gFotaStatus.Lcom/tb/gardavex/fotaer/utils/FOTAStatus;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Fotaer.Utils.FOTAStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "gFotaStatus.Lcom/tb/gardavex/fotaer/utils/FOTAStatus;";
				// Same ownership rule as the GDelegate setter: the temporary local reference lives
				// only for the SetValue call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.fotaer']/class[@name='FOTAer']/field[@name='gNewVersion']"
		[Register("gNewVersion")]
		public string GNewVersion
		{
			// The signature ends in Ljava/lang/String;, so the value comes back as a Java string
			// handle rather than a wrapped object.
			get {
				const string __id = "gNewVersion.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString copies the Java characters into a managed string and releases the
				// local reference it was given.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "gNewVersion.Ljava/lang/String;";
				// NewString makes a fresh Java string as a local reference, and a null value gives
				// a zero handle. The field keeps its own reference to the Java string, so deleting
				// this local one afterwards does not clear the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.fotaer']/class[@name='FOTAer']/field[@name='gProductType']"
		[Register("gProductType")]
		public global::Com.TB.Gardavex.Utils.ProductType GProductType
		{
			// Same pattern as the other object fields; only the signature string and the wrapper
			// type differ.
			get {
				const string __id = "gProductType.Lcom/tb/gardavex/utils/ProductType;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "gProductType.Lcom/tb/gardavex/utils/ProductType;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.fotaer']/class[@name='FOTAer']/field[@name='gProgress']"
		[Register("gProgress")]
		public float GProgress
		{
			// F is the JNI code for a Java float. The value is read and written directly, with no
			// references to create or delete, which is why this accessor has no try/finally.
			get {
				const string __id = "gProgress.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "gProgress.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Single member table for the Java class "com/tb/gardavex/fotaer/FOTAer"; every field and
		/// method lookup below goes through it, so the class path and managed type must stay
		/// matched to the Java side.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tb/gardavex/fotaer/FOTAer", typeof (FOTAer));

		/// <summary>
		/// The handle of the Java class, shared by every instance. The new modifier hides the
		/// inherited class_ref, so code typed as FOTAer gets this class's handle instead of the
		/// base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members read from _members, so they stay matched to the class path and
		/// managed type registered there.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed. It adopts
		/// javaReference under the given ownership rule and creates no Java object.
		/// </summary>
		protected FOTAer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object through its five-argument constructor. The base call starts with
		/// no handle, so the Java instance is made below. Any null object argument is sent as a
		/// zero handle, which Java receives as null.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lcom/tb/gardavex/utils/ProductType;Lcom/tb/gardavex/utils/RunMode;Lcom/gardavex/sdk/GardavexConnector;Lcom/tb/gardavex/fotaer/callbacks/IFOTAerDelegate;)V", "")]
		public unsafe FOTAer (string newVersion, global::Com.TB.Gardavex.Utils.ProductType productType, global::Com.TB.Gardavex.Utils.RunMode runMode, global::Com.Gardavex.Sdk.GardavexConnector gardavexConnector, global::Com.TB.Gardavex.Fotaer.Callbacks.IFOTAerDelegate @delegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;
			
			// Only the string needs a new local reference; the other four arguments reuse the
			// handles their wrappers already hold.
			IntPtr native_newVersion = JNIEnv.NewString (newVersion);
			try {
				const string __id = "(Ljava/lang/String;Lcom/tb/gardavex/utils/ProductType;Lcom/tb/gardavex/utils/RunMode;Lcom/gardavex/sdk/GardavexConnector;Lcom/tb/gardavex/fotaer/callbacks/IFOTAerDelegate;)V";
				
				// The five slots sit on the stack with no heap allocation, and their order must
				// follow the parameter order in __id: string, product type, run mode, connector,
				// delegate.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_newVersion);
				__args [1] = new JniArgumentValue ((productType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productType).Handle);
				__args [2] = new JniArgumentValue ((runMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runMode).Handle);
				__args [3] = new JniArgumentValue ((gardavexConnector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gardavexConnector).Handle);
				__args [4] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// The runtime type is passed rather than typeof(FOTAer), so a managed subclass
				// gets a Java instance that matches it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes ownership of the new local reference and is bound to the Java
				// object before FinishCreateInstance runs, which then completes creation on that
				// bound instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local string reference is freed even when creation throws. KeepAlive holds
				// each managed argument until the Java call has returned, so the collector cannot
				// finalize a wrapper whose handle is still in __args.
				JNIEnv.DeleteLocalRef (native_newVersion);
				global::System.GC.KeepAlive (productType);
				global::System.GC.KeepAlive (runMode);
				global::System.GC.KeepAlive (gardavexConnector);
				global::System.GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed onDataReceived path; it stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate? cb_onDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnDataReceived names this getter, and the runtime calls it to
		/// get the delegate it binds to the Java method. Building the delegate once and storing it
		/// in a static field keeps it reachable for as long as Java may call it, and every caller
		/// after the first gets the same instance.
		/// </summary>
		static Delegate GetOnDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_Handler ()
		{
			if (cb_onDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_ == null)
				cb_onDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_);
			return cb_onDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_;
		}

		/// <summary>
		/// Java calls this with its own references. DoNotTransfer leaves them owned by the Java
		/// caller, so nothing here deletes them. The call then dispatches virtually, so a managed
		/// subclass's override of OnDataReceived is the code that runs.
		/// </summary>
		static void n_OnDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gardavexBaseMsg)
		{
			var __this = global::Java.Lang.Object.GetObject<FOTAer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var gardavexBaseMsg = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg> (native_gardavexBaseMsg, JniHandleOwnership.DoNotTransfer);
			__this.OnDataReceived (gardavexBaseMsg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java onDataReceived, passing Java null for a null message. When the runtime
		/// type is a managed subclass, InvokeVirtualVoidMethod calls this class's Java method
		/// directly instead of virtually, so an override that calls base does not loop back into
		/// itself.
		/// </summary>
		[Register ("onDataReceived", "(Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V", "GetOnDataReceived_Lcom_solrano_api_message_GardavexBaseMsg_Handler")]
		public virtual unsafe void OnDataReceived (global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg? gardavexBaseMsg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((gardavexBaseMsg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gardavexBaseMsg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDataReceived.(Lcom/gardavex/sdk/api/message/GardavexBaseMsg;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (gardavexBaseMsg);
			}
		}

		/// <summary>
		/// Cached delegate for the commit-failed callback; its marshal type takes two object
		/// handles after the environment and instance.
		/// </summary>
		static Delegate? cb_onFOTAerCommitFailed_Ljava_lang_String_Lcom_tb_gardavex_utils_ProductType_;
#pragma warning disable 0169
		static Delegate GetOnFOTAerCommitFailed_Ljava_lang_String_Lcom_tb_gardavex_utils_ProductType_Handler ()
		{
			if (cb_onFOTAerCommitFailed_Ljava_lang_String_Lcom_tb_gardavex_utils_ProductType_ == null)
				cb_onFOTAerCommitFailed_Ljava_lang_String_Lcom_tb_gardavex_utils_ProductType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFOTAerCommitFailed_Ljava_lang_String_Lcom_tb_gardavex_utils_ProductType_);
			return cb_onFOTAerCommitFailed_Ljava_lang_String_Lcom_tb_gardavex_utils_ProductType_;
		}

		/// <summary>
		/// Converts the version handle with GetString and the product type with GetObject, both
		/// without taking ownership, then forwards the two values in the same order.
		/// </summary>
		static void n_OnFOTAerCommitFailed_Ljava_lang_String_Lcom_tb_gardavex_utils_ProductType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newVersion, IntPtr native_productType)
		{
			var __this = global::Java.Lang.Object.GetObject<FOTAer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var newVersion = JNIEnv.GetString (native_newVersion, JniHandleOwnership.DoNotTransfer);
			var productType = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (native_productType, JniHandleOwnership.DoNotTransfer);
			__this.OnFOTAerCommitFailed (newVersion, productType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a commit failure to the Java method. The version string gets a temporary local
		/// reference, and the product type reuses its wrapper's handle.
		/// </summary>
		[Register ("onFOTAerCommitFailed", "(Ljava/lang/String;Lcom/tb/gardavex/utils/ProductType;)V", "GetOnFOTAerCommitFailed_Ljava_lang_String_Lcom_tb_gardavex_utils_ProductType_Handler")]
		public virtual unsafe void OnFOTAerCommitFailed (string? newVersion, global::Com.TB.Gardavex.Utils.ProductType? productType)
		{
			IntPtr native_newVersion = JNIEnv.NewString (newVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_newVersion);
				__args [1] = new JniArgumentValue ((productType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFOTAerCommitFailed.(Ljava/lang/String;Lcom/tb/gardavex/utils/ProductType;)V", this, __args);
			} finally {
				// The string reference is released even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_newVersion);
				global::System.GC.KeepAlive (productType);
			}
		}

		static Delegate? cb_onFOTAerCompleted_Lcom_tb_gardavex_utils_ProductType_;
#pragma warning disable 0169
		static Delegate GetOnFOTAerCompleted_Lcom_tb_gardavex_utils_ProductType_Handler ()
		{
			if (cb_onFOTAerCompleted_Lcom_tb_gardavex_utils_ProductType_ == null)
				cb_onFOTAerCompleted_Lcom_tb_gardavex_utils_ProductType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFOTAerCompleted_Lcom_tb_gardavex_utils_ProductType_);
			return cb_onFOTAerCompleted_Lcom_tb_gardavex_utils_ProductType_;
		}

		/// <summary>
		/// Single-argument forwarder: the instance and the product type are resolved without taking
		/// ownership, then OnFOTAerCompleted runs.
		/// </summary>
		static void n_OnFOTAerCompleted_Lcom_tb_gardavex_utils_ProductType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productType)
		{
			var __this = global::Java.Lang.Object.GetObject<FOTAer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var productType = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (native_productType, JniHandleOwnership.DoNotTransfer);
			__this.OnFOTAerCompleted (productType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the product type to the Java onFOTAerCompleted, using a zero handle for null, and
		/// keeps the wrapper alive until the call returns.
		/// </summary>
		[Register ("onFOTAerCompleted", "(Lcom/tb/gardavex/utils/ProductType;)V", "GetOnFOTAerCompleted_Lcom_tb_gardavex_utils_ProductType_Handler")]
		public virtual unsafe void OnFOTAerCompleted (global::Com.TB.Gardavex.Utils.ProductType productType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((productType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFOTAerCompleted.(Lcom/tb/gardavex/utils/ProductType;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (productType);
			}
		}

		static Delegate? cb_onFOTAerFailed_Lcom_tb_gardavex_utils_ProductType_FLcom_tb_gardavex_utils_Error_;
#pragma warning disable 0169
		static Delegate GetOnFOTAerFailed_Lcom_tb_gardavex_utils_ProductType_FLcom_tb_gardavex_utils_Error_Handler ()
		{
			if (cb_onFOTAerFailed_Lcom_tb_gardavex_utils_ProductType_FLcom_tb_gardavex_utils_Error_ == null)
				cb_onFOTAerFailed_Lcom_tb_gardavex_utils_ProductType_FLcom_tb_gardavex_utils_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFL_V) n_OnFOTAerFailed_Lcom_tb_gardavex_utils_ProductType_FLcom_tb_gardavex_utils_Error_);
			return cb_onFOTAerFailed_Lcom_tb_gardavex_utils_ProductType_FLcom_tb_gardavex_utils_Error_;
		}

		/// <summary>
		/// The float progress arrives by value between the two object handles, matching the F in
		/// the Java signature, so it needs no conversion.
		/// </summary>
		static void n_OnFOTAerFailed_Lcom_tb_gardavex_utils_ProductType_FLcom_tb_gardavex_utils_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productType, float progress, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<FOTAer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var productType = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (native_productType, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.Error> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnFOTAerFailed (productType, progress, error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports a failure to Java with the product type, the progress reached and the error
		/// object. Only the two object arguments need KeepAlive, since the float is copied by
		/// value.
		/// </summary>
		[Register ("onFOTAerFailed", "(Lcom/tb/gardavex/utils/ProductType;FLcom/tb/gardavex/utils/Error;)V", "GetOnFOTAerFailed_Lcom_tb_gardavex_utils_ProductType_FLcom_tb_gardavex_utils_Error_Handler")]
		public virtual unsafe void OnFOTAerFailed (global::Com.TB.Gardavex.Utils.ProductType productType, float progress, global::Com.TB.Gardavex.Utils.Error error)
		{
			try {
				// The three slots follow the signature order: object, float, object. Reordering
				// them would send values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((productType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productType).Handle);
				__args [1] = new JniArgumentValue (progress);
				__args [2] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFOTAerFailed.(Lcom/tb/gardavex/utils/ProductType;FLcom/tb/gardavex/utils/Error;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (productType);
				global::System.GC.KeepAlive (error);
			}
		}

		static Delegate? cb_onFOTAerNVKeysCompleted_Lcom_tb_gardavex_utils_ProductType_;
#pragma warning disable 0169
		static Delegate GetOnFOTAerNVKeysCompleted_Lcom_tb_gardavex_utils_ProductType_Handler ()
		{
			if (cb_onFOTAerNVKeysCompleted_Lcom_tb_gardavex_utils_ProductType_ == null)
				cb_onFOTAerNVKeysCompleted_Lcom_tb_gardavex_utils_ProductType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFOTAerNVKeysCompleted_Lcom_tb_gardavex_utils_ProductType_);
			return cb_onFOTAerNVKeysCompleted_Lcom_tb_gardavex_utils_ProductType_;
		}

		/// <summary>
		/// Resolves the instance and the product type as borrowed references and forwards them to
		/// OnFOTAerNVKeysCompleted.
		/// </summary>
		static void n_OnFOTAerNVKeysCompleted_Lcom_tb_gardavex_utils_ProductType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productType)
		{
			var __this = global::Java.Lang.Object.GetObject<FOTAer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var productType = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (native_productType, JniHandleOwnership.DoNotTransfer);
			__this.OnFOTAerNVKeysCompleted (productType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same single-object calling pattern as OnFOTAerCompleted, aimed at the Java
		/// onFOTAerNVKeysCompleted method.
		/// </summary>
		[Register ("onFOTAerNVKeysCompleted", "(Lcom/tb/gardavex/utils/ProductType;)V", "GetOnFOTAerNVKeysCompleted_Lcom_tb_gardavex_utils_ProductType_Handler")]
		public virtual unsafe void OnFOTAerNVKeysCompleted (global::Com.TB.Gardavex.Utils.ProductType productType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((productType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFOTAerNVKeysCompleted.(Lcom/tb/gardavex/utils/ProductType;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (productType);
			}
		}

		static Delegate? cb_onFOTAerStarted_Lcom_tb_gardavex_utils_ProductType_;
#pragma warning disable 0169
		static Delegate GetOnFOTAerStarted_Lcom_tb_gardavex_utils_ProductType_Handler ()
		{
			if (cb_onFOTAerStarted_Lcom_tb_gardavex_utils_ProductType_ == null)
				cb_onFOTAerStarted_Lcom_tb_gardavex_utils_ProductType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFOTAerStarted_Lcom_tb_gardavex_utils_ProductType_);
			return cb_onFOTAerStarted_Lcom_tb_gardavex_utils_ProductType_;
		}

		/// <summary>
		/// Borrowed-reference forwarder for the start notification; it changes no state itself.
		/// </summary>
		static void n_OnFOTAerStarted_Lcom_tb_gardavex_utils_ProductType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productType)
		{
			var __this = global::Java.Lang.Object.GetObject<FOTAer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var productType = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (native_productType, JniHandleOwnership.DoNotTransfer);
			__this.OnFOTAerStarted (productType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onFOTAerStarted with the product type, or with null when none is given.
		/// </summary>
		[Register ("onFOTAerStarted", "(Lcom/tb/gardavex/utils/ProductType;)V", "GetOnFOTAerStarted_Lcom_tb_gardavex_utils_ProductType_Handler")]
		public virtual unsafe void OnFOTAerStarted (global::Com.TB.Gardavex.Utils.ProductType productType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((productType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFOTAerStarted.(Lcom/tb/gardavex/utils/ProductType;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (productType);
			}
		}

		static Delegate? cb_onFOTAerStopped_Lcom_tb_gardavex_utils_ProductType_F;
#pragma warning disable 0169
		static Delegate GetOnFOTAerStopped_Lcom_tb_gardavex_utils_ProductType_FHandler ()
		{
			if (cb_onFOTAerStopped_Lcom_tb_gardavex_utils_ProductType_F == null)
				cb_onFOTAerStopped_Lcom_tb_gardavex_utils_ProductType_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_OnFOTAerStopped_Lcom_tb_gardavex_utils_ProductType_F);
			return cb_onFOTAerStopped_Lcom_tb_gardavex_utils_ProductType_F;
		}

		/// <summary>
		/// The progress float comes straight from Java as a native float, and only the product type
		/// needs a lookup.
		/// </summary>
		static void n_OnFOTAerStopped_Lcom_tb_gardavex_utils_ProductType_F (IntPtr jnienv, IntPtr native__this, IntPtr native_productType, float progress)
		{
			var __this = global::Java.Lang.Object.GetObject<FOTAer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var productType = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (native_productType, JniHandleOwnership.DoNotTransfer);
			__this.OnFOTAerStopped (productType, progress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports a stop to Java with the product type and the progress reached at that point.
		/// </summary>
		[Register ("onFOTAerStopped", "(Lcom/tb/gardavex/utils/ProductType;F)V", "GetOnFOTAerStopped_Lcom_tb_gardavex_utils_ProductType_FHandler")]
		public virtual unsafe void OnFOTAerStopped (global::Com.TB.Gardavex.Utils.ProductType productType, float progress)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((productType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productType).Handle);
				// The float is stored by value in the slot, so only the product type needs
				// KeepAlive.
				__args [1] = new JniArgumentValue (progress);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFOTAerStopped.(Lcom/tb/gardavex/utils/ProductType;F)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (productType);
			}
		}

		static Delegate? cb_onStatusChanged_I;
#pragma warning disable 0169
		static Delegate GetOnStatusChanged_IHandler ()
		{
			if (cb_onStatusChanged_I == null)
				cb_onStatusChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnStatusChanged_I);
			return cb_onStatusChanged_I;
		}

		/// <summary>
		/// The status is a JNI int passed by value, so only the instance needs resolving before the
		/// call is forwarded.
		/// </summary>
		static void n_OnStatusChanged_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			var __this = global::Java.Lang.Object.GetObject<FOTAer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStatusChanged (status);
		}
#pragma warning restore 0169

		/// <summary>
		/// No try/finally is needed here: the one argument is a primitive, so there is no reference
		/// to release and no wrapper to keep alive.
		/// </summary>
		[Register ("onStatusChanged", "(I)V", "GetOnStatusChanged_IHandler")]
		public virtual unsafe void OnStatusChanged (int status)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStatusChanged.(I)V", this, __args);
		}

		static Delegate? cb_startGardavexDeviceUpdate_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetStartGardavexDeviceUpdate_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_startGardavexDeviceUpdate_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_startGardavexDeviceUpdate_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_StartGardavexDeviceUpdate_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_startGardavexDeviceUpdate_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Both paths arrive as Java strings and become managed strings without taking ownership.
		/// The boolean arrives already converted and is forwarded unchanged.
		/// </summary>
		static void n_StartGardavexDeviceUpdate_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_fwLeftBinaryPath, IntPtr native_fwRightBinaryPath, bool isDongle)
		{
			var __this = global::Java.Lang.Object.GetObject<FOTAer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fwLeftBinaryPath = JNIEnv.GetString (native_fwLeftBinaryPath, JniHandleOwnership.DoNotTransfer);
			var fwRightBinaryPath = JNIEnv.GetString (native_fwRightBinaryPath, JniHandleOwnership.DoNotTransfer);
			__this.StartGardavexDeviceUpdate (fwLeftBinaryPath, fwRightBinaryPath, isDongle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Starts the update on the Java side with a left and a right binary path and a flag. Each
		/// path becomes its own Java string for the call, and a null path is sent as Java null.
		/// </summary>
		[Register ("startGardavexDeviceUpdate", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetStartGardavexDeviceUpdate_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void StartGardavexDeviceUpdate (string? fwLeftBinaryPath, string? fwRightBinaryPath, bool isDongle)
		{
			IntPtr native_fwLeftBinaryPath = JNIEnv.NewString (fwLeftBinaryPath);
			IntPtr native_fwRightBinaryPath = JNIEnv.NewString (fwRightBinaryPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fwLeftBinaryPath);
				__args [1] = new JniArgumentValue (native_fwRightBinaryPath);
				// The bool is stored as a JNI boolean, which matches the trailing Z in the
				// signature.
				__args [2] = new JniArgumentValue (isDongle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startGardavexDeviceUpdate.(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Both local string references are released together after the call, whether or
				// not it throws.
				JNIEnv.DeleteLocalRef (native_fwLeftBinaryPath);
				JNIEnv.DeleteLocalRef (native_fwRightBinaryPath);
			}
		}

		static Delegate? cb_startDeviceNVKeyUpdate_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_;
#pragma warning disable 0169
		static Delegate GetStartDeviceNVKeyUpdate_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_Handler ()
		{
			if (cb_startDeviceNVKeyUpdate_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_ == null)
				cb_startDeviceNVKeyUpdate_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_StartDeviceNVKeyUpdate_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_);
			return cb_startDeviceNVKeyUpdate_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_;
		}

		/// <summary>
		/// The leading Z means the boolean comes first in the Java signature, ahead of the two
		/// table handles, and the parameter order here follows it.
		/// </summary>
		static void n_StartDeviceNVKeyUpdate_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_ (IntPtr jnienv, IntPtr native__this, bool isMPProduct, IntPtr native_nvKeyTable, IntPtr native_sNVKeyTable)
		{
			var __this = global::Java.Lang.Object.GetObject<FOTAer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var nvKeyTable = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Model.NVKeyTable> (native_nvKeyTable, JniHandleOwnership.DoNotTransfer);
			var sNVKeyTable = global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Model.NVKeyTable> (native_sNVKeyTable, JniHandleOwnership.DoNotTransfer);
			__this.StartDeviceNVKeyUpdate (isMPProduct, nvKeyTable, sNVKeyTable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Starts an NV key update on the Java side. Either table may be null and is then sent as a
		/// zero handle. The boolean goes in the first slot to match the signature order.
		/// </summary>
		[Register ("startDeviceNVKeyUpdate", "(ZLcom/tb/gardavex/model/NVKeyTable;Lcom/tb/gardavex/model/NVKeyTable;)V", "GetStartDeviceNVKeyUpdate_ZLcom_tb_gardavex_model_NVKeyTable_Lcom_tb_gardavex_model_NVKeyTable_Handler")]
		public virtual unsafe void StartDeviceNVKeyUpdate (bool isMPProduct, global::Com.TB.Gardavex.Model.NVKeyTable? nvKeyTable, global::Com.TB.Gardavex.Model.NVKeyTable? sNVKeyTable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (isMPProduct);
				__args [1] = new JniArgumentValue ((nvKeyTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nvKeyTable).Handle);
				__args [2] = new JniArgumentValue ((sNVKeyTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sNVKeyTable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startDeviceNVKeyUpdate.(ZLcom/tb/gardavex/model/NVKeyTable;Lcom/tb/gardavex/model/NVKeyTable;)V", this, __args);
			} finally {
				// Both table wrappers stay reachable until the Java method returns, because their
				// handles were copied into __args.
				global::System.GC.KeepAlive (nvKeyTable);
				global::System.GC.KeepAlive (sNVKeyTable);
			}
		}

		static Delegate? cb_stopFOTAer;
#pragma warning disable 0169
		static Delegate GetStopFOTAerHandler ()
		{
			if (cb_stopFOTAer == null)
				cb_stopFOTAer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopFOTAer);
			return cb_stopFOTAer;
		}

		/// <summary>
		/// Resolves the managed peer and calls StopFOTAer on it; there are no arguments to convert.
		/// </summary>
		static void n_StopFOTAer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FOTAer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopFOTAer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Stops the update by calling the Java stopFOTAer.
		/// </summary>
		[Register ("stopFOTAer", "()V", "GetStopFOTAerHandler")]
		public virtual unsafe void StopFOTAer ()
		{
			// The signature ()V takes no parameters, so null is passed in place of an argument
			// array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopFOTAer.()V", this, null);
		}
	}
}
