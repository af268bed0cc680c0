/*
 * Wraps any Java object that implements GardavexMgrInterface so managed code can call its destroy
 * method through IGardavexMgrInterface. The constructor first checks the object's type, then holds
 * its runtime class in a global reference that Dispose releases. Destroy resolves the Java method
 * ID against that class once and reuses it. n_Destroy handles the reverse direction, taking a call
 * from Java and forwarding it to the managed object's Destroy.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libbase.InterfaceMgr {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libbase.interfaceMgr']/interface[@name='GardavexMgrInterface']"
	internal partial class IGardavexMgrInterfaceInvoker : Java.Lang.Object, global::Com.Gardavex.Libbase.InterfaceMgr.IGardavexMgrInterface {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libbase/interfaceMgr/GardavexMgrInterface", typeof (IGardavexMgrInterfaceInvoker));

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
			// Returns the wrapped object's runtime class, not the interface class that
			// java_class_ref points to.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is set in the constructor and
		/// stays nonzero until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IGardavexMgrInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IGardavexMgrInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor stores the handle, so an object of the
			// wrong type throws InvalidCastException naming both classes and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libbase.interfaceMgr.GardavexMgrInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting the field to zero afterwards makes a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGardavexMgrInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted to a global reference so it outlives the current JNI
			// frame, and the temporary local reference is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_destroy;
		static Delegate GetDestroyHandler ()
		{
			// The delegate is created on first use, then kept in the static field and reused on
			// later calls.
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the native this reference is only borrowed for the duration of this
			// call, so the wrapper must not free it.
			global::Com.Gardavex.Libbase.InterfaceMgr.IGardavexMgrInterface __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.InterfaceMgr.IGardavexMgrInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		IntPtr id_destroy;
		public void Destroy ()
		{
			// The method ID for "()V" (no arguments, void) is looked up on the first call and
			// cached per instance.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}
	}
}
