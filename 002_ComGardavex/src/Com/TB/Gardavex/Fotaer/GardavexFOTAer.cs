/*
 * Exposes the Java class com/tb/gardavex/fotaer/GardavexFOTAer to managed code. The public
 * constructor builds the Java object around a FOTAer. Each public method marshals its arguments
 * and forwards the call through the shared _members table to the Java method with the same name
 * and signature. Each method also has a lazily built connector delegate and a static n_ entry
 * point, which let Java calls reach a managed subclass's override. An instance needs a Java
 * handle, set by either constructor, before any method is called.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.TB.Gardavex.Fotaer
{
    [Register("com/tb/gardavex/fotaer/GardavexFOTAer", DoNotGenerateAcw = true)]
    public class GardavexFOTAer : Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class reference and caches method IDs looked up by "name.signature"
        /// strings, so every such string below must match the Java declaration exactly or the
        /// lookup fails when the call is made.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/tb/gardavex/fotaer/GardavexFOTAer", typeof(GardavexFOTAer));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which type these members were bound for,
        /// so a base call made from a managed subclass's override reaches Java instead of looping
        /// back into that override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer decides whether
        /// this peer takes over the incoming reference.
        /// </summary>
        protected GardavexFOTAer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Wraps the given FOTAer in a new Java GardavexFOTAer; a null FOTAer is passed to Java as a
        /// null reference.
        /// </summary>
        [Register(".ctor", "(Lcom/tb/gardavex/fotaer/FOTAer;)V", "")]
        public unsafe GardavexFOTAer(global::Com.TB.Gardavex.Fotaer.FOTAer fotaer) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the Java side created the object first and its
            // managed peer is being activated, so no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((fotaer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)fotaer).Handle);
                // For this exact type the Java object is fully constructed here. For a managed
                // subclass it is only allocated, and FinishCreateInstance runs the constructor
                // after SetHandle, so callbacks made during that constructor can already find this
                // peer.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/tb/gardavex/fotaer/FOTAer;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/tb/gardavex/fotaer/FOTAer;)V", this, __args);
            }
            finally
            {
                // Keeps fotaer reachable until the Java constructor returns, so its handle stays
                // valid while Java uses it as an argument.
                global::System.GC.KeepAlive(fotaer);
            }
        }

        static global::System.Delegate cb_addAllListener;

        /// <summary>
        /// The Register attribute on AddAllListener names this getter by its exact text; the
        /// delegate is built on the first request and then reused.
        /// </summary>
        static global::System.Delegate GetAddAllListenerHandler()
        {
            if (cb_addAllListener == null)
                cb_addAllListener = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_AddAllListener));
            return cb_addAllListener;
        }

        /// <summary>
        /// Resolves the existing managed peer for native__this without taking ownership and calls
        /// the virtual method, so an override in a subclass runs.
        /// </summary>
        static void n_AddAllListener(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GardavexFOTAer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AddAllListener();
        }

        [Register("addAllListener", "()V", "GetAddAllListenerHandler")]
        public virtual unsafe void AddAllListener()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("addAllListener.()V", this, null);
        }

        static global::System.Delegate cb_removeAllListener;

        static global::System.Delegate GetRemoveAllListenerHandler()
        {
            if (cb_removeAllListener == null)
                cb_removeAllListener = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_RemoveAllListener));
            return cb_removeAllListener;
        }

        static void n_RemoveAllListener(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GardavexFOTAer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveAllListener();
        }

        [Register("removeAllListener", "()V", "GetRemoveAllListenerHandler")]
        public virtual unsafe void RemoveAllListener()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("removeAllListener.()V", this, null);
        }

        static global::System.Delegate cb_startGardavexFOTAer_Ljava_lang_String_Ljava_lang_String_Z;

        static global::System.Delegate GetStartGardavexFOTAer_Ljava_lang_String_Ljava_lang_String_ZHandler()
        {
            if (cb_startGardavexFOTAer_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_startGardavexFOTAer_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZ_V(n_StartGardavexFOTAer_Ljava_lang_String_Ljava_lang_String_Z));
            return cb_startGardavexFOTAer_Ljava_lang_String_Ljava_lang_String_Z;
        }

        static void n_StartGardavexFOTAer_Ljava_lang_String_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_fwLeftBinFileName, IntPtr native_fwRightBinFileName, bool isDongle)
        {
            var __this = global::Java.Lang.Object.GetObject<GardavexFOTAer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java strings are copied into managed strings; the caller keeps ownership of the
            // incoming references.
            var fwLeftBinFileName = JNIEnv.GetString(native_fwLeftBinFileName, JniHandleOwnership.DoNotTransfer);
            var fwRightBinFileName = JNIEnv.GetString(native_fwRightBinFileName, JniHandleOwnership.DoNotTransfer);
            __this.StartGardavexFOTAer(fwLeftBinFileName, fwRightBinFileName, isDongle);
        }

        [Register("startGardavexFOTAer", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetStartGardavexFOTAer_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public virtual unsafe void StartGardavexFOTAer(string fwLeftBinFileName, string fwRightBinFileName, bool isDongle)
        {
            // Each managed string becomes a new JNI local reference, which the finally block
            // deletes even when the Java call throws.
            IntPtr native_fwLeftBinFileName = JNIEnv.NewString(fwLeftBinFileName);
            IntPtr native_fwRightBinFileName = JNIEnv.NewString(fwRightBinFileName);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_fwLeftBinFileName);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_fwRightBinFileName);
                // The argument order must follow the signature: the two strings, then the bool as
                // the trailing Z.
                __args[2] = new global::Java.Interop.JniArgumentValue(isDongle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("startGardavexFOTAer.(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_fwLeftBinFileName);
                JNIEnv.DeleteLocalRef(native_fwRightBinFileName);
            }
        }
    }
}
