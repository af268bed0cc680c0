/*
 * Binds the Java class com.gardavex.liblinker.physical.AbstractPhysical to .NET in both
 * directions. Managed code reaches Java through the _members peer table. The gLogger field and
 * setLogger are accessed directly. The abstract members are either overridden in a managed
 * subclass or, for Java instances with no managed type, served by AbstractPhysicalInvoker, which
 * forwards each call to the Java object. When Java calls an abstract method on an object whose
 * managed subclass overrides it, the runtime asks the Get*Handler method named in the Register
 * attribute for a delegate. The matching n_* method then turns the JNI handles back into managed
 * objects and calls the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblinker.Physical
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']"
	[global::Android.Runtime.Register ("com/gardavex/liblinker/physical/AbstractPhysical", DoNotGenerateAcw=true)]
	public abstract class AbstractPhysical : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']/field[@name='gLogger']"
		[Register ("gLogger")]
		protected global::Com.Gardavex.Liblogger.GardavexLogger GLogger {
			// Reads the Java field on every access, so a value assigned from the Java side is seen
			// on the next read. TransferLocalRef hands the local reference from GetObjectValue to
			// GetObject, which then owns it, so nothing here has to release it.
			get {
				const string __id = "gLogger.Lcom/gardavex/liblogger/GardavexLogger;";
		try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.GardavexLogger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Creates a local JNI reference to the new logger, with null becoming a null handle,
			// and stores it in the Java field. The local reference is deleted in finally. The Java
			// field holds its own reference, so the logger stays reachable from Java after the
			// local one is gone.
			set {
				const string __id = "gLogger.Lcom/gardavex/liblogger/GardavexLogger;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
		try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']/method[@name='isOpened' and count(parameter)=0]"
		[Register ("isOpened", "()Z", "GetIsOpenedHandler")]
		public abstract bool IsOpened {
			// Java reaches a managed override of this getter through GetIsOpenedHandler and
			// n_IsOpened. AbstractPhysicalInvoker supplies the body for Java objects that have no
			// managed subclass.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.gardavex.liblogger.GardavexLogger']]"
		[Register ("setLogger", "(Lcom/gardavex/liblogger/GardavexLogger;)V", "")]
		public unsafe void SetLogger (global::Com.Gardavex.Liblogger.GardavexLogger logger)
		{
			// Unlike the abstract members, setLogger has an empty connector in its Register
			// attribute, so there is no handler for Java to route to. The call goes non-virtually
			// to the Java AbstractPhysical implementation.
			const string __id = "setLogger.(Lcom/gardavex/liblogger/GardavexLogger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null logger is passed as a null Java reference. Otherwise the wrapper's
				// existing handle is borrowed and no new reference is created.
				__args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the logger wrapper, and with it its handle, from being collected until the
				// Java call has returned.
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()I", "GetCloseHandler")]
		public abstract int Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public abstract void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()I", "GetInitHandler")]
		public abstract int Init ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']/method[@name='open' and count(parameter)=1 and parameter[1][@type='com.gardavex.liblinker.model.LinkParam']]"
		[Register ("open", "(Lcom/gardavex/liblinker/model/LinkParam;)I", "GetOpen_Lcom_gardavex_liblinker_model_LinkParam_Handler")]
		public abstract int Open (global::Com.Gardavex.Liblinker.Model.LinkParam? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']/method[@name='setReconnectParam' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setReconnectParam", "(III)V", "GetSetReconnectParam_IIIHandler")]
		public abstract void SetReconnectParam (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']/method[@name='startCheckConnectable' and count(parameter)=0]"
		[Register ("startCheckConnectable", "()V", "GetStartCheckConnectableHandler")]
		public abstract void StartCheckConnectable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']/method[@name='stopCheckConnectable' and count(parameter)=0]"
		[Register ("stopCheckConnectable", "()V", "GetStopCheckConnectableHandler")]
		public abstract void StopCheckConnectable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']/method[@name='write' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("write", "([B)I", "GetWrite_arrayBHandler")]
		public abstract int Write (byte[]? p0);

		/// <summary>
		/// Each cb_* field caches the delegate its Get*Handler builds on the first request. Later
		/// requests reuse that one delegate, and the static field keeps it referenced for as long
		/// as Java may call through it.
		/// </summary>
		static Delegate cb_isOpened;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, named in the Register attribute of IsOpened, when it
		/// binds the Java native method for a managed subclass. JNINativeWrapper.CreateDelegate
		/// wraps n_IsOpened so it can be called from Java.
		/// </summary>
		static Delegate GetIsOpenedHandler ()
		{
			if (cb_isOpened == null)
				cb_isOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpened);
			return cb_isOpened;
		}

		/// <summary>
		/// Looks up the managed peer for the Java this pointer with DoNotTransfer, because that
		/// reference belongs to the calling Java frame. It then reads the property, which
		/// dispatches to the managed override.
		/// </summary>
		static bool n_IsOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Liblinker.Physical.AbstractPhysical __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.AbstractPhysical> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpened;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache as cb_isOpened, for close(); the int returned by the override goes back
		/// to Java unchanged.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Close);
			return cb_close;
		}

		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Liblinker.Physical.AbstractPhysical __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.AbstractPhysical> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache for destroy(), which returns nothing to Java.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Liblinker.Physical.AbstractPhysical __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.AbstractPhysical> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache for init(); its int result is passed back as is.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Init);
			return cb_init;
		}

		static int n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Liblinker.Physical.AbstractPhysical __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.AbstractPhysical> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Init ();
		}
#pragma warning restore 0169

		static Delegate cb_open_Lcom_gardavex_liblinker_model_LinkParam_;
#pragma warning disable 0169
		static Delegate GetOpen_Lcom_gardavex_liblinker_model_LinkParam_Handler ()
		{
			if (cb_open_Lcom_gardavex_liblinker_model_LinkParam_ == null)
				cb_open_Lcom_gardavex_liblinker_model_LinkParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Open_Lcom_gardavex_liblinker_model_LinkParam_);
			return cb_open_Lcom_gardavex_liblinker_model_LinkParam_;
		}

		/// <summary>
		/// Both the this pointer and the LinkParam argument are borrowed with DoNotTransfer. A Java
		/// null argument arrives as a zero handle, and GetObject turns that into a null p0.
		/// </summary>
		static int n_Open_Lcom_gardavex_liblinker_model_LinkParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Liblinker.Physical.AbstractPhysical __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.AbstractPhysical> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Liblinker.Model.LinkParam? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Model.LinkParam> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Open (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setReconnectParam_III;
#pragma warning disable 0169
		static Delegate GetSetReconnectParam_IIIHandler ()
		{
			if (cb_setReconnectParam_III == null)
				cb_setReconnectParam_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetReconnectParam_III);
			return cb_setReconnectParam_III;
		}

		/// <summary>
		/// The three ints arrive by value in Java signature order and reach the override unchanged.
		/// </summary>
		static void n_SetReconnectParam_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Gardavex.Liblinker.Physical.AbstractPhysical __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.AbstractPhysical> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReconnectParam (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy caches for the two check-connectable callbacks follow the same pattern, with no
		/// arguments and no result.
		/// </summary>
		static Delegate cb_startCheckConnectable;
#pragma warning disable 0169
		static Delegate GetStartCheckConnectableHandler ()
		{
			if (cb_startCheckConnectable == null)
				cb_startCheckConnectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCheckConnectable);
			return cb_startCheckConnectable;
		}

		static void n_StartCheckConnectable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Liblinker.Physical.AbstractPhysical __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.AbstractPhysical> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartCheckConnectable ();
		}
#pragma warning restore 0169

		static Delegate cb_stopCheckConnectable;
#pragma warning disable 0169
		static Delegate GetStopCheckConnectableHandler ()
		{
			if (cb_stopCheckConnectable == null)
				cb_stopCheckConnectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopCheckConnectable);
			return cb_stopCheckConnectable;
		}

		static void n_StopCheckConnectable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Liblinker.Physical.AbstractPhysical __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.AbstractPhysical> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopCheckConnectable ();
		}
#pragma warning restore 0169

		static Delegate cb_write_arrayB;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_write_arrayB == null)
				cb_write_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Write_arrayB);
			return cb_write_arrayB;
		}

		/// <summary>
		/// GetArray copies the Java byte array into a new managed array. After the override
		/// returns, CopyArray writes the managed contents back, so any change the override made is
		/// visible to the Java caller. For example, if Java passes {1, 2, 3} and the override sets
		/// p0[0] = 9, Java sees {9, 2, 3} afterwards. A Java null arrives as null and the copy-back
		/// is skipped.
		/// </summary>
		static int n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Liblinker.Physical.AbstractPhysical __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.AbstractPhysical> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java AbstractPhysical class itself, taken from the peer table, not the
		/// class of any particular instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Peer table keyed by the JNI class name, which resolves and caches the IDs named by the
		/// __id strings. Each __id is a member name plus its JNI signature; for example "close.()I"
		/// means close taking no arguments and returning int.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblinker/physical/AbstractPhysical", typeof (AbstractPhysical));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report to the Java.Lang.Object base the Java class
			// and managed type that this binding level describes.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference in javaReference or leaves it with the caller.
		/// </summary>
		protected AbstractPhysical (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']/constructor[@name='AbstractPhysical' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AbstractPhysical () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the constructor stops here so that no second
			// Java instance is created for this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// StartCreateInstance is given the runtime type, so for a managed subclass the
				// Java object is of that subclass's registered Java type. SetHandle takes
				// ownership of the returned local reference before FinishCreateInstance runs the
				// Java no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']"
	[global::Android.Runtime.Register ("com/gardavex/liblinker/physical/AbstractPhysical", DoNotGenerateAcw=true)]
	internal class AbstractPhysicalInvoker : AbstractPhysical {

		/// <summary>
		/// Wraps Java objects whose class extends AbstractPhysical but has no managed subclass. The
		/// handle is adopted according to transfer.
		/// </summary>
		public AbstractPhysicalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate peer table registered under the invoker type. Method IDs are resolved against
		/// the Java AbstractPhysical class, while the managed peer type is AbstractPhysicalInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblinker/physical/AbstractPhysical", typeof (AbstractPhysicalInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe bool IsOpened {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']/method[@name='isOpened' and count(parameter)=0]"
			[Register ("isOpened", "()Z", "GetIsOpenedHandler")]
			get {
				const string __id = "isOpened.()Z";
				try {
					// InvokeAbstractBooleanMethod calls isOpened virtually on the Java object, so
					// the Java subclass's own implementation runs; the same holds for every Invoke
					// call below.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()I", "GetCloseHandler")]
		public override unsafe int Close ()
		{
			const string __id = "close.()I";
			try {
				// Returns whatever int the Java close() returns; no meaning is given to it here.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public override unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()I", "GetInitHandler")]
		public override unsafe int Init ()
		{
			const string __id = "init.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']/method[@name='open' and count(parameter)=1 and parameter[1][@type='com.gardavex.liblinker.model.LinkParam']]"
		[Register ("open", "(Lcom/gardavex/liblinker/model/LinkParam;)I", "GetOpen_Lcom_gardavex_liblinker_model_LinkParam_Handler")]
		public override unsafe int Open (global::Com.Gardavex.Liblinker.Model.LinkParam? p0)
		{
			const string __id = "open.(Lcom/gardavex/liblinker/model/LinkParam;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a Java null. Otherwise its handle is borrowed, and the
				// KeepAlive in finally holds p0 until the call returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']/method[@name='setReconnectParam' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setReconnectParam", "(III)V", "GetSetReconnectParam_IIIHandler")]
		public override unsafe void SetReconnectParam (int p0, int p1, int p2)
		{
			const string __id = "setReconnectParam.(III)V";
			try {
				// The three values are packed into a stack-allocated argument array in the order
				// of the Java signature (III).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']/method[@name='startCheckConnectable' and count(parameter)=0]"
		[Register ("startCheckConnectable", "()V", "GetStartCheckConnectableHandler")]
		public override unsafe void StartCheckConnectable ()
		{
			const string __id = "startCheckConnectable.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']/method[@name='stopCheckConnectable' and count(parameter)=0]"
		[Register ("stopCheckConnectable", "()V", "GetStopCheckConnectableHandler")]
		public override unsafe void StopCheckConnectable ()
		{
			const string __id = "stopCheckConnectable.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.physical']/class[@name='AbstractPhysical']/method[@name='write' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("write", "([B)I", "GetWrite_arrayBHandler")]
		public override unsafe int Write (byte[]? p0)
		{
			const string __id = "write.([B)I";
			// NewArray copies p0 into a new Java byte array before the call. It runs outside the
			// try, so the finally block is only reached once that array exists.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call, the Java array's contents are copied back into p0, so writes
				// made by the Java implementation reach the managed caller, and then the local
				// reference is released. A null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
