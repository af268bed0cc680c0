/*
 * Lets managed code hold and call a Java object that implements the Java GattListener interface,
 * and lets Java call back into a managed implementation of IGattListener. The constructor first
 * checks that the handle is an instance of the Java interface, then keeps a global reference to
 * the object's runtime class. Every outgoing call looks up its Java method ID against that class
 * and invokes the method through JNI with marshalled arguments. Each callback also has a static
 * handler getter that wraps an n_ method in a delegate; that method turns raw JNI handles back
 * into managed objects and calls the interface method on the managed peer. Method IDs and
 * delegates are looked up or built on first use and then cached, and Dispose releases the class
 * reference before the base object is released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblinker.Physical.Gatt {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.liblinker.physical.gatt']/interface[@name='GattListener']"
	[Register ("com/gardavex/liblinker/physical/gatt/GattListener", DoNotGenerateAcw=true)]
	internal class IGattListenerInvoker : global::Java.Lang.Object, global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener {
		/// <summary>
		/// Global JNI reference to the concrete Java class of the wrapped object, taken from
		/// GetObjectClass, so it names the runtime class rather than the interface. It is set in
		/// the constructor and cleared in Dispose, and every GetMethodID call below resolves method
		/// IDs against it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Hands the shared static _members to the Java.Lang.Object base, so peer lookups use the
		/// GattListener JNI type name and the invoker's managed type declared at the bottom of the
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this instance's class reference, which is the runtime
		/// class of the wrapped object rather than the interface type held in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is
		/// typeof(IGattListenerInvoker) as passed when _members is built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the Java interface type itself, read through _members. Validate uses it for
		/// the instance check, so it is distinct from the per-instance class_ref, which holds the
		/// object's concrete class.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Maps a raw JNI handle to a managed IGattListener by deferring to
		/// Java.Lang.Object.GetObject. The transfer value tells the runtime whether the caller's
		/// reference now belongs to the returned wrapper or stays with the caller.
		/// </summary>
		public static global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException before the base class takes the
		/// handle. The message names the object's actual Java class and the expected interface, and
		/// a handle that passes the check is returned unchanged.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.liblinker.physical.gatt.GattListener"));
			return handle;
		}

		/// <summary>
		/// Deletes this wrapper's own global class reference first and then lets the base dispose
		/// the object handle. Zeroing class_ref means a second Dispose skips DeleteGlobalRef
		/// instead of deleting the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so by the time this body executes the
		/// handle has been checked and is owned according to transfer.
		/// </summary>
		public IGattListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame. It is promoted to a global reference so the class can still be used in later
			// calls on other frames.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists, and deleting it
			// here keeps it from occupying a slot in the JNI local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances: holds the delegate Java invokes for
		/// onGattCharacteristicChanged. It stays null until the handler getter below first runs.
		/// </summary>
		static Delegate? cb_onGattCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one afterwards. The cast to
		/// _JniMarshal_PPLL_V must match the parameter list of the n_ method it wraps, or the
		/// compiler rejects the conversion.
		/// </summary>
		static Delegate GetOnGattCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_onGattCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
				cb_onGattCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGattCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_onGattCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		/// <summary>
		/// Entry point Java reaches for onGattCharacteristicChanged. The first two arguments are
		/// the JNI environment and the Java object being called, and the rest are the Java
		/// arguments as raw references.
		/// </summary>
		static void n_OnGattCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used for every handle here because JNI only lends these references
			// for the duration of the call, so the managed wrappers must not delete them.
			global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothGatt? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic? p1 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullability warnings, so a Java null
			// argument arrives at the managed implementation as null even though the interface
			// parameters are non-nullable.
			__this.OnGattCharacteristicChanged (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. Zero means it has not been looked up yet, and
		/// once found it is reused for every later call on this wrapper.
		/// </summary>
		IntPtr id_onGattCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
		/// <summary>
		/// Forwards to the Java object's onGattCharacteristicChanged. The method ID is resolved
		/// against class_ref on the first call using the JNI signature string, so a change to the
		/// Java method's parameter types needs the matching change in that string.
		/// </summary>
		public unsafe void OnGattCharacteristicChanged (global::Android.Bluetooth.BluetoothGatt p0, global::Android.Bluetooth.BluetoothGattCharacteristic p1)
		{
			if (id_onGattCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ == IntPtr.Zero)
				id_onGattCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNIEnv.GetMethodID (class_ref, "onGattCharacteristicChanged", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V");
			// Stack-allocated argument slots only live for this call, which is enough because
			// CallVoidMethod runs synchronously and returns before the frame is released.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument becomes a zero handle, which JNI passes to Java as null.
			// Otherwise the wrapper's existing handle is passed, without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGattCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_, __args);
		}

		/// <summary>
		/// Shared cached delegate for onGattConnected, built lazily by the getter below.
		/// </summary>
		static Delegate? cb_onGattConnected_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_OnGattConnected in a delegate whose type matches its three-parameter
		/// native signature.
		/// </summary>
		static Delegate GetOnGattConnected_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_onGattConnected_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_onGattConnected_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGattConnected_Landroid_bluetooth_BluetoothGatt_);
			return cb_onGattConnected_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Java entry for onGattConnected: resolves the managed peer and the BluetoothGatt wrapper
		/// from borrowed handles, then calls the managed implementation.
		/// </summary>
		static void n_OnGattConnected_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothGatt? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGattConnected (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onGattConnected, with zero meaning not yet resolved.
		/// </summary>
		IntPtr id_onGattConnected_Landroid_bluetooth_BluetoothGatt_;
		/// <summary>
		/// Passes the single BluetoothGatt argument, or Java null if it is null, to the Java
		/// object's onGattConnected.
		/// </summary>
		public unsafe void OnGattConnected (global::Android.Bluetooth.BluetoothGatt p0)
		{
			if (id_onGattConnected_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_onGattConnected_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "onGattConnected", "(Landroid/bluetooth/BluetoothGatt;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGattConnected_Landroid_bluetooth_BluetoothGatt_, __args);
		}

		/// <summary>
		/// Shared cached delegate for onGattDisconnected.
		/// </summary>
		static Delegate? cb_onGattDisconnected_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onGattDisconnected delegate on first request and returns the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetOnGattDisconnected_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_onGattDisconnected_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_onGattDisconnected_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGattDisconnected_Landroid_bluetooth_BluetoothGatt_);
			return cb_onGattDisconnected_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Java entry for onGattDisconnected, following the same borrow-and-dispatch pattern as the
		/// other n_ methods.
		/// </summary>
		static void n_OnGattDisconnected_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothGatt? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGattDisconnected (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onGattDisconnected.
		/// </summary>
		IntPtr id_onGattDisconnected_Landroid_bluetooth_BluetoothGatt_;
		/// <summary>
		/// Same shape as OnGattConnected, but bound to the onGattDisconnected method ID and name.
		/// </summary>
		public unsafe void OnGattDisconnected (global::Android.Bluetooth.BluetoothGatt p0)
		{
			if (id_onGattDisconnected_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_onGattDisconnected_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "onGattDisconnected", "(Landroid/bluetooth/BluetoothGatt;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGattDisconnected_Landroid_bluetooth_BluetoothGatt_, __args);
		}

		/// <summary>
		/// Shared cached delegate for onGattFailed, which has a string and an int after the
		/// BluetoothGatt.
		/// </summary>
		static Delegate? cb_onGattFailed_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type is the same one used for onGattTaskTimeout because both native methods
		/// take two object references and one int.
		/// </summary>
		static Delegate GetOnGattFailed_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_IHandler ()
		{
			if (cb_onGattFailed_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_I == null)
				cb_onGattFailed_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnGattFailed_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_I);
			return cb_onGattFailed_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int arrives as a plain value and needs no conversion, while the string comes in as a
		/// Java reference.
		/// </summary>
		static void n_OnGattFailed_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothGatt? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference alone, and a zero handle gives null.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGattFailed (p0!, p1!, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onGattFailed.
		/// </summary>
		IntPtr id_onGattFailed_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_I;
		/// <summary>
		/// Unlike object arguments, which reuse existing wrapper handles, the managed string has to
		/// be turned into a new Java string before the call.
		/// </summary>
		public unsafe void OnGattFailed (global::Android.Bluetooth.BluetoothGatt p0, string p1, int p2)
		{
			if (id_onGattFailed_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_I == IntPtr.Zero)
				id_onGattFailed_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onGattFailed", "(Landroid/bluetooth/BluetoothGatt;Ljava/lang/String;I)V");
			// NewString creates a local reference owned by this method. That is why it is deleted
			// after the call instead of being left for the JNI frame to clean up.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// The int goes into JValue by value, with no range conversion, so any int reaches Java
			// unchanged.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGattFailed_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_I, __args);
			// Releases the Java string created above once Java has returned and no longer needs
			// the argument.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Shared cached delegate for onGattMtuChanged.
		/// </summary>
		static Delegate? cb_onGattMtuChanged_Landroid_bluetooth_BluetoothGatt_II;
#pragma warning disable 0169
		/// <summary>
		/// Uses the delegate type for one object reference followed by two ints, also shared with
		/// onGattReadRemoteRssi.
		/// </summary>
		static Delegate GetOnGattMtuChanged_Landroid_bluetooth_BluetoothGatt_IIHandler ()
		{
			if (cb_onGattMtuChanged_Landroid_bluetooth_BluetoothGatt_II == null)
				cb_onGattMtuChanged_Landroid_bluetooth_BluetoothGatt_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnGattMtuChanged_Landroid_bluetooth_BluetoothGatt_II);
			return cb_onGattMtuChanged_Landroid_bluetooth_BluetoothGatt_II;
		}

		/// <summary>
		/// Java entry for onGattMtuChanged. Both ints are forwarded to the managed implementation
		/// unchanged and in the order Java supplied them.
		/// </summary>
		static void n_OnGattMtuChanged_Landroid_bluetooth_BluetoothGatt_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothGatt? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGattMtuChanged (p0!, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onGattMtuChanged.
		/// </summary>
		IntPtr id_onGattMtuChanged_Landroid_bluetooth_BluetoothGatt_II;
		/// <summary>
		/// Packs the BluetoothGatt handle and both ints into three JValue slots in the order
		/// required by the (Landroid/bluetooth/BluetoothGatt;II)V signature.
		/// </summary>
		public unsafe void OnGattMtuChanged (global::Android.Bluetooth.BluetoothGatt p0, int p1, int p2)
		{
			if (id_onGattMtuChanged_Landroid_bluetooth_BluetoothGatt_II == IntPtr.Zero)
				id_onGattMtuChanged_Landroid_bluetooth_BluetoothGatt_II = JNIEnv.GetMethodID (class_ref, "onGattMtuChanged", "(Landroid/bluetooth/BluetoothGatt;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGattMtuChanged_Landroid_bluetooth_BluetoothGatt_II, __args);
		}

		/// <summary>
		/// Shared cached delegate for onGattNotificationStateChanged, which carries a bool and an
		/// int after two object arguments.
		/// </summary>
		static Delegate? cb_onGattNotificationStateChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ZI;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate whose type matches two object references followed by a bool
		/// and an int.
		/// </summary>
		static Delegate GetOnGattNotificationStateChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ZIHandler ()
		{
			if (cb_onGattNotificationStateChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ZI == null)
				cb_onGattNotificationStateChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZI_V) n_OnGattNotificationStateChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ZI);
			return cb_onGattNotificationStateChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ZI;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled as a C# bool through the delegate type, so it
		/// is passed straight to the implementation.
		/// </summary>
		static void n_OnGattNotificationStateChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3)
		{
			global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothGatt? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic? p1 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGattNotificationStateChanged (p0!, p1!, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onGattNotificationStateChanged.
		/// </summary>
		IntPtr id_onGattNotificationStateChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ZI;
		public unsafe void OnGattNotificationStateChanged (global::Android.Bluetooth.BluetoothGatt p0, global::Android.Bluetooth.BluetoothGattCharacteristic p1, bool p2, int p3)
		{
			if (id_onGattNotificationStateChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ZI == IntPtr.Zero)
				id_onGattNotificationStateChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ZI = JNIEnv.GetMethodID (class_ref, "onGattNotificationStateChanged", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;ZI)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGattNotificationStateChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ZI, __args);
		}

		/// <summary>
		/// Shared cached delegate for onGattReadRemoteRssi.
		/// </summary>
		static Delegate? cb_onGattReadRemoteRssi_Landroid_bluetooth_BluetoothGatt_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for onGattReadRemoteRssi on first request, reusing the
		/// object-plus-two-ints delegate type.
		/// </summary>
		static Delegate GetOnGattReadRemoteRssi_Landroid_bluetooth_BluetoothGatt_IIHandler ()
		{
			if (cb_onGattReadRemoteRssi_Landroid_bluetooth_BluetoothGatt_II == null)
				cb_onGattReadRemoteRssi_Landroid_bluetooth_BluetoothGatt_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnGattReadRemoteRssi_Landroid_bluetooth_BluetoothGatt_II);
			return cb_onGattReadRemoteRssi_Landroid_bluetooth_BluetoothGatt_II;
		}

		/// <summary>
		/// Java entry for onGattReadRemoteRssi: resolves the BluetoothGatt from a borrowed handle
		/// and forwards both ints as they came.
		/// </summary>
		static void n_OnGattReadRemoteRssi_Landroid_bluetooth_BluetoothGatt_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothGatt? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGattReadRemoteRssi (p0!, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onGattReadRemoteRssi.
		/// </summary>
		IntPtr id_onGattReadRemoteRssi_Landroid_bluetooth_BluetoothGatt_II;
		/// <summary>
		/// Same argument layout as OnGattMtuChanged, but bound to the onGattReadRemoteRssi method
		/// ID and name.
		/// </summary>
		public unsafe void OnGattReadRemoteRssi (global::Android.Bluetooth.BluetoothGatt p0, int p1, int p2)
		{
			if (id_onGattReadRemoteRssi_Landroid_bluetooth_BluetoothGatt_II == IntPtr.Zero)
				id_onGattReadRemoteRssi_Landroid_bluetooth_BluetoothGatt_II = JNIEnv.GetMethodID (class_ref, "onGattReadRemoteRssi", "(Landroid/bluetooth/BluetoothGatt;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGattReadRemoteRssi_Landroid_bluetooth_BluetoothGatt_II, __args);
		}

		/// <summary>
		/// Shared cached delegate for onGattReadyToReconnect, whose only argument is a string.
		/// </summary>
		static Delegate? cb_onGattReadyToReconnect_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The same delegate type as the single-object callbacks is used here, because a Java
		/// string also arrives as one object reference.
		/// </summary>
		static Delegate GetOnGattReadyToReconnect_Ljava_lang_String_Handler ()
		{
			if (cb_onGattReadyToReconnect_Ljava_lang_String_ == null)
				cb_onGattReadyToReconnect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGattReadyToReconnect_Ljava_lang_String_);
			return cb_onGattReadyToReconnect_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for onGattReadyToReconnect. It converts the borrowed Java string to a managed
		/// string before dispatching.
		/// </summary>
		static void n_OnGattReadyToReconnect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGattReadyToReconnect (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onGattReadyToReconnect.
		/// </summary>
		IntPtr id_onGattReadyToReconnect_Ljava_lang_String_;
		/// <summary>
		/// Creates a Java string for the argument, calls onGattReadyToReconnect, and then deletes
		/// that local reference.
		/// </summary>
		public unsafe void OnGattReadyToReconnect (string p0)
		{
			if (id_onGattReadyToReconnect_Ljava_lang_String_ == IntPtr.Zero)
				id_onGattReadyToReconnect_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGattReadyToReconnect", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGattReadyToReconnect_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Shared cached delegate for onGattServicesDiscovered.
		/// </summary>
		static Delegate? cb_onGattServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for one object reference and one int on first request.
		/// </summary>
		static Delegate GetOnGattServicesDiscovered_Landroid_bluetooth_BluetoothGatt_IHandler ()
		{
			if (cb_onGattServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I == null)
				cb_onGattServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnGattServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I);
			return cb_onGattServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I;
		}

		/// <summary>
		/// Java entry for onGattServicesDiscovered: resolves the BluetoothGatt wrapper and forwards
		/// the int unchanged.
		/// </summary>
		static void n_OnGattServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothGatt? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGattServicesDiscovered (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onGattServicesDiscovered.
		/// </summary>
		IntPtr id_onGattServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I;
		/// <summary>
		/// Passes the BluetoothGatt handle (zero for null) and the int in two slots, matching
		/// (Landroid/bluetooth/BluetoothGatt;I)V.
		/// </summary>
		public unsafe void OnGattServicesDiscovered (global::Android.Bluetooth.BluetoothGatt p0, int p1)
		{
			if (id_onGattServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I == IntPtr.Zero)
				id_onGattServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I = JNIEnv.GetMethodID (class_ref, "onGattServicesDiscovered", "(Landroid/bluetooth/BluetoothGatt;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGattServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I, __args);
		}

		/// <summary>
		/// Shared cached delegate for onGattTaskTimeout.
		/// </summary>
		static Delegate? cb_onGattTaskTimeout_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onGattTaskTimeout delegate on first request; its argument layout is identical
		/// to onGattFailed.
		/// </summary>
		static Delegate GetOnGattTaskTimeout_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_IHandler ()
		{
			if (cb_onGattTaskTimeout_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_I == null)
				cb_onGattTaskTimeout_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnGattTaskTimeout_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_I);
			return cb_onGattTaskTimeout_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java entry for onGattTaskTimeout. It converts the gatt wrapper and the string from
		/// borrowed references and passes the int through.
		/// </summary>
		static void n_OnGattTaskTimeout_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothGatt? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGattTaskTimeout (p0!, p1!, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onGattTaskTimeout.
		/// </summary>
		IntPtr id_onGattTaskTimeout_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_I;
		/// <summary>
		/// Uses the same string-lifetime handling as OnGattFailed: a local Java string is created
		/// before the call and deleted after it returns.
		/// </summary>
		public unsafe void OnGattTaskTimeout (global::Android.Bluetooth.BluetoothGatt p0, string p1, int p2)
		{
			if (id_onGattTaskTimeout_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_I == IntPtr.Zero)
				id_onGattTaskTimeout_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onGattTaskTimeout", "(Landroid/bluetooth/BluetoothGatt;Ljava/lang/String;I)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGattTaskTimeout_Landroid_bluetooth_BluetoothGatt_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Shared cached delegate for onGattTxRxInitialized.
		/// </summary>
		static Delegate? cb_onGattTxRxInitialized_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for onGattTxRxInitialized, which has a single object argument, on
		/// first request.
		/// </summary>
		static Delegate GetOnGattTxRxInitialized_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_onGattTxRxInitialized_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_onGattTxRxInitialized_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGattTxRxInitialized_Landroid_bluetooth_BluetoothGatt_);
			return cb_onGattTxRxInitialized_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Java entry for onGattTxRxInitialized: resolves the peer and the BluetoothGatt, then
		/// dispatches.
		/// </summary>
		static void n_OnGattTxRxInitialized_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothGatt? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGattTxRxInitialized (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onGattTxRxInitialized.
		/// </summary>
		IntPtr id_onGattTxRxInitialized_Landroid_bluetooth_BluetoothGatt_;
		/// <summary>
		/// Forwards the single BluetoothGatt argument, or Java null, to onGattTxRxInitialized.
		/// </summary>
		public unsafe void OnGattTxRxInitialized (global::Android.Bluetooth.BluetoothGatt p0)
		{
			if (id_onGattTxRxInitialized_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_onGattTxRxInitialized_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "onGattTxRxInitialized", "(Landroid/bluetooth/BluetoothGatt;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGattTxRxInitialized_Landroid_bluetooth_BluetoothGatt_, __args);
		}

		/// <summary>
		/// Shared cached delegate for onGattWaitingReady, the only callback here with no Java
		/// arguments.
		/// </summary>
		static Delegate? cb_onGattWaitingReady;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type covers only the JNI environment and the target object, because there
		/// are no Java arguments to marshal.
		/// </summary>
		static Delegate GetOnGattWaitingReadyHandler ()
		{
			if (cb_onGattWaitingReady == null)
				cb_onGattWaitingReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnGattWaitingReady);
			return cb_onGattWaitingReady;
		}

		/// <summary>
		/// Java entry for onGattWaitingReady: resolves the managed peer and calls it with no
		/// arguments.
		/// </summary>
		static void n_OnGattWaitingReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Physical.Gatt.IGattListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGattWaitingReady ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onGattWaitingReady.
		/// </summary>
		IntPtr id_onGattWaitingReady;
		/// <summary>
		/// With no arguments there is no JValue array, so this overload of CallVoidMethod is used
		/// and the method does not need unsafe.
		/// </summary>
		public void OnGattWaitingReady ()
		{
			if (id_onGattWaitingReady == IntPtr.Zero)
				id_onGattWaitingReady = JNIEnv.GetMethodID (class_ref, "onGattWaitingReady", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGattWaitingReady);
		}

		/// <summary>
		/// Shared type metadata built from the JNI type name and the invoker type. It backs
		/// JniPeerMembers, ThresholdType and java_class_ref, and since it is a static initializer
		/// it is set before the constructor's Validate reads java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblinker/physical/gatt/GattListener", typeof (IGattListenerInvoker));
	}
}
