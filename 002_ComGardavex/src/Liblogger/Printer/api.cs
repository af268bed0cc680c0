/*
 * Lets managed code use a Java log printer class, and any Java object implementing its printer
 * interface, through JNI. FilePrinter sends each managed call to the Java method with the matching
 * signature through a shared peer-member table. Strings and dictionaries are turned into local JNI
 * references, which are deleted after the call. IPrinterInvoker wraps a Java object known only as
 * an IPrinter: its constructor checks the type and keeps a global reference to the object's class,
 * and each method ID is looked up from that class on first use. Its static n_ callbacks work the
 * other way, turning a Java call into a call on the managed IPrinter that the Java handle resolves
 * to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblogger.Printer
{
	/// <summary>
	/// Binds to an existing Java class, so no Java callable wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/liblogger/printer/FilePrinter", DoNotGenerateAcw = true)]
	public class FilePrinter : global::Java.Lang.Object, global::Com.Gardavex.Liblogger.Printer.IPrinter {
		/// <summary>
		/// Holds the JNI class and caches method IDs for FilePrinter. The "name.signature" strings
		/// below are the keys used to resolve each Java method once and reuse it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogger/printer/FilePrinter", typeof (FilePrinter));

		/// <summary>
		/// Hides the inherited member and returns the JNI handle of the Java class this type is
		/// registered for.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists. The transfer value says
		/// whether this object takes ownership of the given reference.
		/// </summary>
		protected FilePrinter (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FilePrinter (global::Android.Content.Context? ctx) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";
			// A handle that is already set means the Java instance exists and this peer is bound
			// to it, so creating a second Java object here would orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is sent to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that the Java object and this peer are already linked when it runs.
				// TransferLocalRef lets SetHandle take over and release the local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only ctx's raw handle went to Java, so ctx is kept reachable until the
				// constructor call returns.
				global::System.GC.KeepAlive (ctx);
			}
		}

		public unsafe string? PrinterName {
			[global::Android.Runtime.RegisterAttribute ("getPrinterName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPrinterName.()Ljava/lang/String;";
				// The call is non-virtual, so FilePrinter's own Java implementation runs even for
				// a Java subclass that overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned local reference once the string has been
				// read into managed memory.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("init", "(Ljava/lang/String;Ljava/util/HashMap;)Z", "")]
		public unsafe bool Init (string? folderPath, global::System.Collections.Generic.IDictionary<string, string>? @params)
		{
			const string __id = "init.(Ljava/lang/String;Ljava/util/HashMap;)Z";
			// Both arguments become local JNI references that this method owns and must delete.
			var native_folderPath = global::Android.Runtime.JNIEnv.NewString (folderPath);
			var native_params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_folderPath);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_params);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleting in finally frees the references even when the Java call throws.
				// Otherwise each failed call would leave entries in the limited local reference
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderPath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
				// Keeps the dictionary reachable until the native call that uses its converted
				// form has finished.
				global::System.GC.KeepAlive (@params);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("init", "(Ljava/util/HashMap;)Z", "")]
		public unsafe bool Init (global::System.Collections.Generic.IDictionary<string, string>? @params)
		{
			// Follows the same conversion and cleanup steps as the two-argument overload, without
			// the folder path.
			const string __id = "init.(Ljava/util/HashMap;)Z";
			var native_params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_params);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
				global::System.GC.KeepAlive (@params);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("print", "(Lcom/gardavex/liblogger/LogInfo;)V", "")]
		public unsafe void Print (global::Com.Gardavex.Liblogger.LogInfo? logInfo)
		{
			const string __id = "print.(Lcom/gardavex/liblogger/LogInfo;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null logInfo is sent as a null reference. Otherwise its existing Java handle
				// is passed, and the KeepAlive below keeps it valid.
				__args [0] = new global::Java.Interop.JniArgumentValue ((logInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logInfo).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (logInfo);
			}
		}
	}

	/// <summary>
	/// Stands in for a Java object whose concrete class is not bound. Every call goes through the
	/// interface's methods on that object's runtime class.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/liblogger/printer/IPrinter", DoNotGenerateAcw=true)]
	internal class IPrinterInvoker : global::Java.Lang.Object, IPrinter {
		/// <summary>
		/// Peer-member table for the Java interface itself, as opposed to the concrete class stored
		/// in class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogger/printer/IPrinter", typeof (IPrinterInvoker));

		/// <summary>
		/// The interface class handle, which Validate uses for its instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's runtime class rather than the interface.
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance. It is set in the constructor, used for method
		/// ID lookups, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns an existing managed peer for the handle or a new wrapper for it. The transfer
		/// value decides who owns the handle.
		/// </summary>
		public static new IPrinter? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.Printer.IPrinter> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.liblogger.printer.IPrinter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below mean that a second Dispose does not delete the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPrinterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid for the current native
			// frame. It is promoted to a global reference so later calls can still use it, and the
			// local one is then deleted.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The marshalling delegate is created on the first request and reused afterwards. It
		/// routes a Java getPrinterName call into n_GetPrinterName.
		/// </summary>
		static Delegate? cb_getPrinterName;
#pragma warning disable 0169
		static Delegate GetGetPrinterNameHandler ()
		{
			if (cb_getPrinterName == null)
				cb_getPrinterName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterName);
			return cb_getPrinterName;
		}

		/// <summary>
		/// Resolves the managed object for the Java receiver without taking ownership of its
		/// reference. It returns the name as a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetPrinterName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.Printer.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PrinterName);
		}
#pragma warning restore 0169

		IntPtr id_getPrinterName;
		public unsafe string? PrinterName {
			get {
				// The method ID is looked up against this object's runtime class on first use and
				// cached in this instance.
				if (id_getPrinterName == IntPtr.Zero)
					id_getPrinterName = JNIEnv.GetMethodID (class_ref, "getPrinterName", "()Ljava/lang/String;");
				// Unlike FilePrinter, this call is virtual, so the Java object's own override
				// runs.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod ( Handle, id_getPrinterName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate that routes a Java destroy call to the managed Destroy.
		/// </summary>
		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java destroy call to the managed object resolved from the receiver handle.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.Printer.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		public unsafe void Destroy ()
		{
			// Caches the destroy method ID on first use, following the same lazy pattern as the
			// other methods.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
		}

		static Delegate? cb_init_Ljava_lang_String_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetInit_Ljava_lang_String_Ljava_util_HashMap_Handler ()
		{
			if (cb_init_Ljava_lang_String_Ljava_util_HashMap_ == null)
				cb_init_Ljava_lang_String_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Init_Ljava_lang_String_Ljava_util_HashMap_);
			return cb_init_Ljava_lang_String_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java owns the incoming references, so each argument is read with DoNotTransfer and none
		/// of them is deleted here.
		/// </summary>
		static bool n_Init_Ljava_lang_String_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.Printer.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Init (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_init_Ljava_lang_String_Ljava_util_HashMap_;
		public unsafe bool Init (string? p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
		{
			if (id_init_Ljava_lang_String_Ljava_util_HashMap_ == IntPtr.Zero)
				id_init_Ljava_lang_String_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/lang/String;Ljava/util/HashMap;)Z");
			// The local references created for the string and the map are deleted after the Java
			// call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod ( Handle, id_init_Ljava_lang_String_Ljava_util_HashMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_init_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetInit_Ljava_util_HashMap_Handler ()
		{
			if (cb_init_Ljava_util_HashMap_ == null)
				cb_init_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Ljava_util_HashMap_);
			return cb_init_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Converts the single HashMap argument without taking ownership and passes it to the
		/// managed Init.
		/// </summary>
		static bool n_Init_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.Printer.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Init (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_init_Ljava_util_HashMap_;
		/// <summary>
		/// Follows the same lookup, conversion and deletion steps as the two-argument Init, with
		/// one argument.
		/// </summary>
		public unsafe bool Init (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			if (id_init_Ljava_util_HashMap_ == IntPtr.Zero)
				id_init_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/util/HashMap;)Z");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod ( Handle, id_init_Ljava_util_HashMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_print_Lcom_gardavex_liblogger_LogInfo_;
#pragma warning disable 0169
		static Delegate GetPrint_Lcom_gardavex_liblogger_LogInfo_Handler ()
		{
			if (cb_print_Lcom_gardavex_liblogger_LogInfo_ == null)
				cb_print_Lcom_gardavex_liblogger_LogInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Print_Lcom_gardavex_liblogger_LogInfo_);
			return cb_print_Lcom_gardavex_liblogger_LogInfo_;
		}

		static void n_Print_Lcom_gardavex_liblogger_LogInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.Printer.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator is used here. A null Java argument reaches Print as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.LogInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Print (p0);
		}
#pragma warning restore 0169

		IntPtr id_print_Lcom_gardavex_liblogger_LogInfo_;
		/// <summary>
		/// Looks up and caches the print method ID, then passes the LogInfo as a JValue argument.
		/// </summary>
		public unsafe void Print (global::Com.Gardavex.Liblogger.LogInfo? p0)
		{
			if (id_print_Lcom_gardavex_liblogger_LogInfo_ == IntPtr.Zero)
				id_print_Lcom_gardavex_liblogger_LogInfo_ = JNIEnv.GetMethodID (class_ref, "print", "(Lcom/gardavex/liblogger/LogInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod ( Handle, id_print_Lcom_gardavex_liblogger_LogInfo_, __args);
		}
	}
}
