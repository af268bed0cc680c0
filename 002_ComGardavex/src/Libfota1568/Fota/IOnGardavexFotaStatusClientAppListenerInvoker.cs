/*
 * Wraps a Java object that implements the OnGardavexFotaStatusClientAppListener Java interface, so
 * managed code can call its callbacks, and also carries calls made from Java back to a managed
 * implementation. Outgoing calls go through the public methods. Each one looks up and caches a JNI
 * method ID on the object's runtime class, packs its arguments into a stack-allocated JValue array
 * (strings become new Java strings, objects pass their handles) and calls the Java method.
 * Incoming calls arrive at the static n_ methods, which find the managed peer for the Java
 * this-pointer, convert the arguments back and call the interface member; the Get...Handler
 * methods build and cache the delegates that reach them. The constructor fills class_ref, which
 * every method-ID lookup uses, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota
{
    [global::Android.Runtime.RegisterAttribute("com/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListener", DoNotGenerateAcw=true)]
    internal partial class IOnGardavexFotaStatusClientAppListenerInvoker : global::Java.Lang.Object, global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener {
    
    	/// <summary>
    	/// Global JNI reference to the concrete runtime class of the one wrapped object, taken in
    	/// the constructor and released in Dispose. Every GetMethodID lookup below resolves against
    	/// it, and ThresholdClass exposes it. It is zero after disposal.
    	/// </summary>
    	IntPtr class_ref;
    	
    	/// <summary>
    	/// Class reference of the Java listener interface itself, read from the shared _members.
    	/// Validate checks handles against it, while class_ref is the concrete class of one object.
    	/// This reference belongs to _members, so Dispose leaves it alone.
    	/// </summary>
    	static IntPtr java_class_ref {
        	get {
        		return _members.JniPeerType.PeerReference.Handle;
        	}
        }
    
    	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Every invoker instance returns the same static _members, so base-class member
            // lookups use the listener interface's Java type name.
            get { return _members; }
        }
    
    	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Returns the instance's own class reference rather than the interface's, so
            // base-class lookups resolve against the concrete Java type actually wrapped.
            get { return class_ref; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type registered in _members, which is this invoker class.
            get { return _members.ManagedPeerType; }
        }
        
    	/// <summary>
    	/// Returns the managed wrapper for a Java handle, typed as the listener interface. transfer
    	/// says whether the wrapper takes over the handle or only borrows it. The new modifier
    	/// hides the base member so callers get the interface type without a cast.
    	/// </summary>
    	public static new global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
    	{
            return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener> (handle, transfer);
        }
    
    	/// <summary>
    	/// This runs inside the base constructor call, before any peer is created, so a wrong
    	/// handle fails at once. For example, a handle to a java.lang.String produces "Unable to
    	/// convert instance of type 'java.lang.String' to type
    	/// 'com.gardavex...OnGardavexFotaStatusClientAppListener'."
    	/// </summary>
    	static IntPtr Validate (IntPtr handle)
    	{
    		// JNI IsInstanceOf is true for any object whose class implements the interface, so a
    		// concrete Java listener passes and an unrelated object is rejected.
    		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
    			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
    					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.gardavex.libfota1568.fota.OnGardavexFotaStatusClientAppListener"));
    		// Returning the same handle lets the check sit inline in the base constructor's
    		// argument list.
    		return handle;
    	}
    	
    	protected override void Dispose (bool disposing)
    	{
    		// The zero check and the reset below together make a second Dispose harmless. The
    		// first call deletes the global reference; later calls find zero and skip
    		// DeleteGlobalRef.
    		if (this.class_ref != IntPtr.Zero)
    			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
    		this.class_ref = IntPtr.Zero;
    		// class_ref is released before base.Dispose, the reverse of the constructor, which set
    		// up the base handle first and class_ref second.
    		base.Dispose (disposing);
    	}
    	
    	public IOnGardavexFotaStatusClientAppListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
    	{
    		// By this point the base constructor has stored the validated handle, so Handle is
    		// usable. The cast reaches Java.Lang.Object's Handle rather than any interface member.
    		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
    		// GetObjectClass yields a local reference that is valid only in the current JNI frame.
    		// It is promoted to a global one because the field is read by calls made long after
    		// this frame ends.
    		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
    		// The local reference is deleted only after NewGlobalRef has made its own copy.
    		// Swapping these two steps would promote a reference that was already gone.
    		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
    	}
    	
#pragma warning disable 0169
        /// <summary>
        /// Static delegate that Java's native registration calls to reach n_NotifyBatterLevelLow.
        /// One delegate serves all instances; it stays null until the handler getter first runs.
        /// </summary>
        static Delegate? cb_notifyBatterLevelLow;
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Per-instance cache of the JNI method ID, zero until the first outgoing call looks it up.
        /// Each new invoker therefore pays one GetMethodID on its first use of this method.
        /// </summary>
        IntPtr id_notifyBatterLevelLow;

        /// <summary>
        /// Creates the delegate on the first request and returns the cached one afterwards. The
        /// cast fixes its shape to match n_NotifyBatterLevelLow: JNIEnv pointer, this-pointer, no
        /// arguments, void result.
        /// </summary>
        static Delegate GetNotifyBatterLevelLowHandler ()
        {
            if (cb_notifyBatterLevelLow == null)
                cb_notifyBatterLevelLow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyBatterLevelLow);
            return cb_notifyBatterLevelLow;
        }
        
        /// <summary>
        /// Java-to-managed entry for notifyBatterLevelLow. native__this is looked up with
        /// DoNotTransfer because that reference belongs to the calling JNI frame, not to this code.
        /// </summary>
        static void n_NotifyBatterLevelLow (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches through the interface, so whatever managed object is the peer of the Java
            // this-pointer handles the call.
            __this.NotifyBatterLevelLow ();
        }
        
        public void NotifyBatterLevelLow ()
        {
            // ()V means no arguments and a void result. The name-and-signature search runs once
            // per instance, and later calls reuse the stored ID.
            if (id_notifyBatterLevelLow == IntPtr.Zero)
                id_notifyBatterLevelLow = JNIEnv.GetMethodID (class_ref, "notifyBatterLevelLow", "()V");
            // A parameterless Java method needs no argument array, so this CallVoidMethod overload
            // takes only the handle and the method ID.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyBatterLevelLow);
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for the boolean notifyClientExistence callback, built on first use by
        /// the getter below.
        /// </summary>
        static Delegate? cb_notifyClientExistence_Z;
#pragma warning restore 0169

#pragma warning disable 0169
        IntPtr id_notifyClientExistence_Z;

        static Delegate GetNotifyClientExistence_ZHandler ()
        {
            if (cb_notifyClientExistence_Z == null)
                cb_notifyClientExistence_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyClientExistence_Z);
            return cb_notifyClientExistence_Z;
        }
        
        /// <summary>
        /// The Java boolean arrives already marshalled to bool, so p0 is passed on unchanged; only
        /// the this-pointer needs resolving.
        /// </summary>
        static void n_NotifyClientExistence_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyClientExistence (p0);
        }
        
        public unsafe void NotifyClientExistence (bool p0)
        {
            if (id_notifyClientExistence_Z == IntPtr.Zero)
                id_notifyClientExistence_Z = JNIEnv.GetMethodID (class_ref, "notifyClientExistence", "(Z)V");
            // One JValue slot per Java parameter, allocated on the stack so each call allocates
            // nothing on the managed heap. The slot order must follow the signature.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyClientExistence_Z, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for notifyCompleted, whose one argument is a Java string.
        /// </summary>
        static Delegate? cb_notifyCompleted_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
        IntPtr id_notifyCompleted_Ljava_lang_String_;

        static Delegate GetNotifyCompleted_Ljava_lang_String_Handler ()
        {
            if (cb_notifyCompleted_Ljava_lang_String_ == null)
                cb_notifyCompleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyCompleted_Ljava_lang_String_);
            return cb_notifyCompleted_Ljava_lang_String_;
        }
        
        /// <summary>
        /// Reverse path for notifyCompleted. Both the this-pointer and the string reference are
        /// borrowed from the caller's frame.
        /// </summary>
        static void n_NotifyCompleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string, so the managed callee never touches
            // the JNI reference.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyCompleted (p0!);
        }
        
        public unsafe void NotifyCompleted (string? p0)
        {
            if (id_notifyCompleted_Ljava_lang_String_ == IntPtr.Zero)
                id_notifyCompleted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyCompleted", "(Ljava/lang/String;)V");
            // NewString creates a Java copy of p0 held by a JNI local reference. That reference is
            // owned here and must be released after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyCompleted_Ljava_lang_String_, __args);
            // Local references otherwise pile up until control returns to Java. Deleting here
            // keeps a managed loop that calls this method many times from filling the local
            // reference table.
            JNIEnv.DeleteLocalRef (native_p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for the single-string notifyError callback.
        /// </summary>
        static Delegate? cb_notifyError_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
        IntPtr id_notifyError_Ljava_lang_String_;

        static Delegate GetNotifyError_Ljava_lang_String_Handler ()
        {
            if (cb_notifyError_Ljava_lang_String_ == null)
                cb_notifyError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyError_Ljava_lang_String_);
            return cb_notifyError_Ljava_lang_String_;
        }
        
        /// <summary>
        /// Same steps as n_NotifyCompleted_Ljava_lang_String_: borrow the this-pointer, copy the
        /// string, dispatch through the interface.
        /// </summary>
        static void n_NotifyError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyError (p0!);
        }
        
        public unsafe void NotifyError (string? p0)
        {
            if (id_notifyError_Ljava_lang_String_ == IntPtr.Zero)
                id_notifyError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyError", "(Ljava/lang/String;)V");
            // The string is created just before packing so its local reference lives only for this
            // call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyError_Ljava_lang_String_, __args);
            // Deleted only after CallVoidMethod returns, because Java reads the string throughout
            // the call.
            JNIEnv.DeleteLocalRef (native_p0);
        }

#pragma warning disable 0169
        static Delegate? cb_notifyInterrupted_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
        IntPtr id_notifyInterrupted_Ljava_lang_String_;

        static Delegate GetNotifyInterrupted_Ljava_lang_String_Handler ()
        {
            // This delegate type serves every callback here whose only argument is one object
            // reference: the strings as well as the action and info objects.
            if (cb_notifyInterrupted_Ljava_lang_String_ == null)
                cb_notifyInterrupted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyInterrupted_Ljava_lang_String_);
            return cb_notifyInterrupted_Ljava_lang_String_;
        }
        
        /// <summary>
        /// Java-to-managed path for notifyInterrupted, with the same borrowed this-pointer and
        /// copied string as the other one-string callbacks.
        /// </summary>
        static void n_NotifyInterrupted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyInterrupted (p0!);
        }
        
        public unsafe void NotifyInterrupted (string? p0)
        {
            if (id_notifyInterrupted_Ljava_lang_String_ == IntPtr.Zero)
                id_notifyInterrupted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyInterrupted", "(Ljava/lang/String;)V");
            // Java receives a new string object built from p1's text, not the managed string
            // itself.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyInterrupted_Ljava_lang_String_, __args);
            // The one local reference this method created is released before returning.
            JNIEnv.DeleteLocalRef (native_p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for notifyStateEnum, whose three arguments are a byte, a string and an
        /// int.
        /// </summary>
        static Delegate? cb_notifyStateEnum_BLjava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
        IntPtr id_notifyStateEnum_BLjava_lang_String_I;

        static Delegate GetNotifyStateEnum_BLjava_lang_String_IHandler ()
        {
            if (cb_notifyStateEnum_BLjava_lang_String_I == null)
                cb_notifyStateEnum_BLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLI_V) n_NotifyStateEnum_BLjava_lang_String_I);
            return cb_notifyStateEnum_BLjava_lang_String_I;
        }
        
        /// <summary>
        /// Java's signed 8-bit byte arrives as sbyte and its 32-bit int as int, so only the middle
        /// string argument needs converting.
        /// </summary>
        static void n_NotifyStateEnum_BLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, int p2)
        {
            global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyStateEnum (p0, p1, p2);
        }
        
        public unsafe void NotifyStateEnum (sbyte p0, string? p1, int p2)
        {
            if (id_notifyStateEnum_BLjava_lang_String_I == IntPtr.Zero)
                id_notifyStateEnum_BLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "notifyStateEnum", "(BLjava/lang/String;I)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Three slots: [0] holds the sbyte, [1] the string's local reference and [2] the int.
            // For example, NotifyStateEnum(2, "x", 7) packs 2, a handle to a new Java "x", and 7.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyStateEnum_BLjava_lang_String_I, __args);
            // Only native_p1 is a reference. The byte and int slots hold plain values and need no
            // cleanup.
            JNIEnv.DeleteLocalRef (native_p1);
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for the single-string notifyStatus callback.
        /// </summary>
        static Delegate? cb_notifyStatus_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
        IntPtr id_notifyStatus_Ljava_lang_String_;

        static Delegate GetNotifyStatus_Ljava_lang_String_Handler ()
        {
            if (cb_notifyStatus_Ljava_lang_String_ == null)
                cb_notifyStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyStatus_Ljava_lang_String_);
            return cb_notifyStatus_Ljava_lang_String_;
        }
        
        /// <summary>
        /// The conversion matches the other one-string callbacks: a borrowed this-pointer and a
        /// copied string.
        /// </summary>
        static void n_NotifyStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyStatus (p0!);
        }
        
        public unsafe void NotifyStatus (string? p0)
        {
            if (id_notifyStatus_Ljava_lang_String_ == IntPtr.Zero)
                id_notifyStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyStatus", "(Ljava/lang/String;)V");
            // This local reference is paired with the DeleteLocalRef at the end of the method.
            // Code added between the two must not return early, or the reference would be left for
            // the frame to collect.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyStatus_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for onAgentChannelReceived, which takes one boolean.
        /// </summary>
        static Delegate? cb_onAgentChannelReceived_Z;
#pragma warning restore 0169

#pragma warning disable 0169
        IntPtr id_onAgentChannelReceived_Z;

        static Delegate GetOnAgentChannelReceived_ZHandler ()
        {
            if (cb_onAgentChannelReceived_Z == null)
                cb_onAgentChannelReceived_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnAgentChannelReceived_Z);
            return cb_onAgentChannelReceived_Z;
        }
        
        /// <summary>
        /// The bool is forwarded as it arrives. The shape matches n_NotifyClientExistence_Z, which
        /// is why both share the same delegate type.
        /// </summary>
        static void n_OnAgentChannelReceived_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAgentChannelReceived (p0);
        }
        
        public unsafe void OnAgentChannelReceived (bool p0)
        {
            if (id_onAgentChannelReceived_Z == IntPtr.Zero)
                id_onAgentChannelReceived_Z = JNIEnv.GetMethodID (class_ref, "onAgentChannelReceived", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAgentChannelReceived_Z, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for onAvailableDualActionUpdated, whose argument is a Java
        /// DualActionEnum object.
        /// </summary>
        static Delegate? cb_onAvailableDualActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_DualActionEnum_;
#pragma warning restore 0169

#pragma warning disable 0169
        IntPtr id_onAvailableDualActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_DualActionEnum_;

        static Delegate GetOnAvailableDualActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_DualActionEnum_Handler ()
        {
            if (cb_onAvailableDualActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_DualActionEnum_ == null)
                cb_onAvailableDualActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_DualActionEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAvailableDualActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_DualActionEnum_);
            return cb_onAvailableDualActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_DualActionEnum_;
        }
        
        static void n_OnAvailableDualActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_DualActionEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java enum object is resolved to its managed wrapper with DoNotTransfer, so the
            // wrapper does not take ownership of the caller's reference.
            global::Com.Gardavex.Libfota1568.Fota.ActionEnum.DualActionEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.ActionEnum.DualActionEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnAvailableDualActionUpdated (p0!);
        }
        
        public unsafe void OnAvailableDualActionUpdated (global::Com.Gardavex.Libfota1568.Fota.ActionEnum.DualActionEnum? p0)
        {
            if (id_onAvailableDualActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_DualActionEnum_ == IntPtr.Zero)
                id_onAvailableDualActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_DualActionEnum_ = JNIEnv.GetMethodID (class_ref, "onAvailableDualActionUpdated", "(Lcom/gardavex/libfota1568/fota/actionEnum/DualActionEnum;)V");
            JValue* __args = stackalloc JValue [1];
            // A null p0 is sent as IntPtr.Zero, which Java sees as null. Otherwise the wrapper's
            // existing handle is passed, so no new local reference is created and none is deleted
            // afterwards.
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAvailableDualActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_DualActionEnum_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for onAvailableSingleActionUpdated, the single-action counterpart of the
        /// dual callback above.
        /// </summary>
        static Delegate? cb_onAvailableSingleActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_SingleActionEnum_;
#pragma warning restore 0169

#pragma warning disable 0169
        IntPtr id_onAvailableSingleActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_SingleActionEnum_;

        static Delegate GetOnAvailableSingleActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_SingleActionEnum_Handler ()
        {
            if (cb_onAvailableSingleActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_SingleActionEnum_ == null)
                cb_onAvailableSingleActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_SingleActionEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAvailableSingleActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_SingleActionEnum_);
            return cb_onAvailableSingleActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_SingleActionEnum_;
        }
        
        static void n_OnAvailableSingleActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_SingleActionEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the SingleActionEnum wrapper for the borrowed reference. As with the dual
            // variant, nothing here releases native_p0.
            global::Com.Gardavex.Libfota1568.Fota.ActionEnum.SingleActionEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.ActionEnum.SingleActionEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnAvailableSingleActionUpdated (p0!);
        }
        
        public unsafe void OnAvailableSingleActionUpdated (global::Com.Gardavex.Libfota1568.Fota.ActionEnum.SingleActionEnum? p0)
        {
            if (id_onAvailableSingleActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_SingleActionEnum_ == IntPtr.Zero)
                id_onAvailableSingleActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_SingleActionEnum_ = JNIEnv.GetMethodID (class_ref, "onAvailableSingleActionUpdated", "(Lcom/gardavex/libfota1568/fota/actionEnum/SingleActionEnum;)V");
            JValue* __args = stackalloc JValue [1];
            // Null becomes a Java null and a live wrapper passes its own handle. This method only
            // borrows the handle, so it creates and deletes no references.
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAvailableSingleActionUpdated_Lcom_gardavex_libfota1568_fota_actionEnum_SingleActionEnum_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for onBatteryStatusReceived, whose arguments are a byte and an int.
        /// </summary>
        static Delegate? cb_onBatteryStatusReceived_BI;
#pragma warning restore 0169

#pragma warning disable 0169
        IntPtr id_onBatteryStatusReceived_BI;

        static Delegate GetOnBatteryStatusReceived_BIHandler ()
        {
            if (cb_onBatteryStatusReceived_BI == null)
                cb_onBatteryStatusReceived_BI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBI_V) n_OnBatteryStatusReceived_BI);
            return cb_onBatteryStatusReceived_BI;
        }
        
        /// <summary>
        /// Both arguments are primitives, so apart from resolving the this-pointer no conversion or
        /// cleanup is needed.
        /// </summary>
        static void n_OnBatteryStatusReceived_BI (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1)
        {
            global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnBatteryStatusReceived (p0, p1);
        }
        
        public unsafe void OnBatteryStatusReceived (sbyte p0, int p1)
        {
            if (id_onBatteryStatusReceived_BI == IntPtr.Zero)
                id_onBatteryStatusReceived_BI = JNIEnv.GetMethodID (class_ref, "onBatteryStatusReceived", "(BI)V");
            // Two value slots: OnBatteryStatusReceived(5, 300) puts the sbyte 5 in slot 0 and the
            // int 300 in slot 1.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBatteryStatusReceived_BI, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for onDualFotaInfoUpdated, whose argument is a Java DualFotaInfo object.
        /// </summary>
        static Delegate? cb_onDualFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_DualFotaInfo_;
#pragma warning restore 0169

#pragma warning disable 0169
        IntPtr id_onDualFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_DualFotaInfo_;

        static Delegate GetOnDualFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_DualFotaInfo_Handler ()
        {
            if (cb_onDualFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_DualFotaInfo_ == null)
                cb_onDualFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_DualFotaInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDualFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_DualFotaInfo_);
            return cb_onDualFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_DualFotaInfo_;
        }
        
        static void n_OnDualFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_DualFotaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Gets the managed DualFotaInfo wrapper for the borrowed Java object before
            // dispatching.
            global::Com.Gardavex.Libfota1568.Fota.FotaInfo.DualFotaInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.FotaInfo.DualFotaInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnDualFotaInfoUpdated (p0!);
        }
        
        public unsafe void OnDualFotaInfoUpdated (global::Com.Gardavex.Libfota1568.Fota.FotaInfo.DualFotaInfo? p0)
        {
            if (id_onDualFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_DualFotaInfo_ == IntPtr.Zero)
                id_onDualFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_DualFotaInfo_ = JNIEnv.GetMethodID (class_ref, "onDualFotaInfoUpdated", "(Lcom/gardavex/libfota1568/fota/fotaInfo/DualFotaInfo;)V");
            JValue* __args = stackalloc JValue [1];
            // Passes the existing handle, or zero for null, in the same way as the action-enum
            // callbacks; no reference is created, so none is deleted.
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDualFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_DualFotaInfo_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for the parameterless onFotaComplete callback.
        /// </summary>
        static Delegate? cb_onFotaComplete;
#pragma warning restore 0169

#pragma warning disable 0169
        IntPtr id_onFotaComplete;

        static Delegate GetOnFotaCompleteHandler ()
        {
            if (cb_onFotaComplete == null)
                cb_onFotaComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFotaComplete);
            return cb_onFotaComplete;
        }
        
        /// <summary>
        /// No arguments to convert; only the this-pointer is resolved to its managed peer.
        /// </summary>
        static void n_OnFotaComplete (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnFotaComplete ();
        }
        
        public void OnFotaComplete ()
        {
            if (id_onFotaComplete == IntPtr.Zero)
                id_onFotaComplete = JNIEnv.GetMethodID (class_ref, "onFotaComplete", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFotaComplete);
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for onProgressUpdated, whose arguments are a string followed by four
        /// ints.
        /// </summary>
        static Delegate? cb_onProgressUpdated_Ljava_lang_String_IIII;
#pragma warning restore 0169

#pragma warning disable 0169
        IntPtr id_onProgressUpdated_Ljava_lang_String_IIII;

        static Delegate GetOnProgressUpdated_Ljava_lang_String_IIIIHandler ()
        {
            if (cb_onProgressUpdated_Ljava_lang_String_IIII == null)
                cb_onProgressUpdated_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnProgressUpdated_Ljava_lang_String_IIII);
            return cb_onProgressUpdated_Ljava_lang_String_IIII;
        }
        
        /// <summary>
        /// Only the first argument is a reference that needs converting; p1 to p4 arrive as ints
        /// and are forwarded unchanged.
        /// </summary>
        static void n_OnProgressUpdated_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
        {
            global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.OnProgressUpdated (p0!, p1, p2, p3, p4);
        }
        
        public unsafe void OnProgressUpdated (string? p0, int p1, int p2, int p3, int p4)
        {
            if (id_onProgressUpdated_Ljava_lang_String_IIII == IntPtr.Zero)
                id_onProgressUpdated_Ljava_lang_String_IIII = JNIEnv.GetMethodID (class_ref, "onProgressUpdated", "(Ljava/lang/String;IIII)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Five slots, with the string reference first and p1 to p4 after it.
            // OnProgressUpdated("a", 1, 2, 3, 4) fills slots 0 to 4 with a handle to a new Java
            // "a" and the ints 1, 2, 3, 4.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgressUpdated_Ljava_lang_String_IIII, __args);
            // Releases the one local reference this call created; the int slots need no release.
            JNIEnv.DeleteLocalRef (native_p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for the parameterless onRHO callback.
        /// </summary>
        static Delegate? cb_onRHO;
#pragma warning restore 0169

#pragma warning disable 0169
        IntPtr id_onRHO;

        static Delegate GetOnRHOHandler ()
        {
            if (cb_onRHO == null)
                cb_onRHO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRHO);
            return cb_onRHO;
        }
        
        /// <summary>
        /// Java-to-managed path with no arguments beyond the this-pointer.
        /// </summary>
        static void n_OnRHO (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnRHO ();
        }
        
        public void OnRHO ()
        {
            if (id_onRHO == IntPtr.Zero)
                id_onRHO = JNIEnv.GetMethodID (class_ref, "onRHO", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRHO);
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for onSingleFotaInfoUpdated, whose argument is a Java SingleFotaInfo
        /// object.
        /// </summary>
        static Delegate? cb_onSingleFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_SingleFotaInfo_;
#pragma warning restore 0169

#pragma warning disable 0169
        IntPtr id_onSingleFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_SingleFotaInfo_;

        static Delegate GetOnSingleFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_SingleFotaInfo_Handler ()
        {
            if (cb_onSingleFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_SingleFotaInfo_ == null)
                cb_onSingleFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_SingleFotaInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSingleFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_SingleFotaInfo_);
            return cb_onSingleFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_SingleFotaInfo_;
        }
        
        static void n_OnSingleFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_SingleFotaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The borrowed reference is wrapped as SingleFotaInfo; the wrapper does not own it.
            global::Com.Gardavex.Libfota1568.Fota.FotaInfo.SingleFotaInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.FotaInfo.SingleFotaInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnSingleFotaInfoUpdated (p0!);
        }
        
        public unsafe void OnSingleFotaInfoUpdated (global::Com.Gardavex.Libfota1568.Fota.FotaInfo.SingleFotaInfo? p0)
        {
            if (id_onSingleFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_SingleFotaInfo_ == IntPtr.Zero)
                id_onSingleFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_SingleFotaInfo_ = JNIEnv.GetMethodID (class_ref, "onSingleFotaInfoUpdated", "(Lcom/gardavex/libfota1568/fota/fotaInfo/SingleFotaInfo;)V");
            JValue* __args = stackalloc JValue [1];
            // A null argument becomes a Java null. A non-null one passes the handle the wrapper
            // already holds.
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSingleFotaInfoUpdated_Lcom_gardavex_libfota1568_fota_fotaInfo_SingleFotaInfo_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for onTransmitIntervalUpdated, whose arguments are a byte and a short.
        /// </summary>
        static Delegate? cb_onTransmitIntervalUpdated_BS;
#pragma warning restore 0169

#pragma warning disable 0169
        IntPtr id_onTransmitIntervalUpdated_BS;

        static Delegate GetOnTransmitIntervalUpdated_BSHandler ()
        {
            if (cb_onTransmitIntervalUpdated_BS == null)
                cb_onTransmitIntervalUpdated_BS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBS_V) n_OnTransmitIntervalUpdated_BS);
            return cb_onTransmitIntervalUpdated_BS;
        }
        
        /// <summary>
        /// Java short maps to C# short and byte to sbyte, so neither value is widened or converted
        /// on the way in.
        /// </summary>
        static void n_OnTransmitIntervalUpdated_BS (IntPtr jnienv, IntPtr native__this, sbyte p0, short p1)
        {
            global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnTransmitIntervalUpdated (p0, p1);
        }
        
        public unsafe void OnTransmitIntervalUpdated (sbyte p0, short p1)
        {
            if (id_onTransmitIntervalUpdated_BS == IntPtr.Zero)
                id_onTransmitIntervalUpdated_BS = JNIEnv.GetMethodID (class_ref, "onTransmitIntervalUpdated", "(BS)V");
            // Two value slots with no references, so this method has nothing to delete afterwards.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTransmitIntervalUpdated_BS, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for onVersionReceived, whose arguments are a byte and a string.
        /// </summary>
        static Delegate? cb_onVersionReceived_BLjava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
        IntPtr id_onVersionReceived_BLjava_lang_String_;

        static Delegate GetOnVersionReceived_BLjava_lang_String_Handler ()
        {
            if (cb_onVersionReceived_BLjava_lang_String_ == null)
                cb_onVersionReceived_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnVersionReceived_BLjava_lang_String_);
            return cb_onVersionReceived_BLjava_lang_String_;
        }
        
        /// <summary>
        /// The byte is forwarded as an sbyte and the string is copied from the borrowed reference.
        /// </summary>
        static void n_OnVersionReceived_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
        {
            global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.OnVersionReceived (p0, p1);
        }
        
        public unsafe void OnVersionReceived (sbyte p0, string? p1)
        {
            // (BLjava/lang/String;)V: byte first, then String.
            if (id_onVersionReceived_BLjava_lang_String_ == IntPtr.Zero)
                id_onVersionReceived_BLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onVersionReceived", "(BLjava/lang/String;)V");
            // The string is the second parameter, so its local reference goes into slot 1 after
            // the byte.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVersionReceived_BLjava_lang_String_, __args);
            // Releases the string's local reference once Java has returned from the call.
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Binds the Java interface name to this invoker type; java_class_ref, JniPeerMembers and
        /// ThresholdType all read from it. Although it is declared last, static initialization
        /// finishes before the first static member is read, so Validate sees it set.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListener", typeof (IOnGardavexFotaStatusClientAppListenerInvoker));
    }
}
