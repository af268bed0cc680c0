/*
 * Exposes the Java class com/gardavex/libmmi158x/Utility/KeyActionUtility to managed code, routing
 * every call through one shared JniPeerMembers table over JNI. Lists of GardavexGestureInfo are
 * turned into Java list handles, and the byte arrays and lists that come back are copied or
 * wrapped as managed values. Each local JNI reference made for an argument is deleted in a finally
 * block once the Java call returns. The managed side keeps no state beyond the member table, so
 * any effect SetParam has on later calls lives in the Java class.
 */
using Android.Runtime;
using System;

namespace Com.Gardavex.Libmmi158x.Utility
{
    /// <summary>
    /// <para>Collection of utility methods for KEY Action</para>
    /// </summary>
    /// <remarks>
    ///<para>Collection of utility methods for KEY Action</para>
    /// </remarks>
    [global::Android.Runtime.Register("com/gardavex/libmmi158x/Utility/KeyActionUtility", DoNotGenerateAcw = true)]
    public class KeyActionUtility : global::Java.Lang.Object
    {

        /// <summary>
        /// Handle of the Java class that _members looked up, for code in this assembly that needs
        /// the raw class reference.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime this type's member table, so inherited Java.Lang.Object operations
        /// resolve against KeyActionUtility rather than a base class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where this binding's own type stops, so calls from
        /// a managed subclass dispatch against this Java class and managed type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer decides whether the
        /// wrapper takes over the reference passed in.
        /// </summary>
        protected KeyActionUtility(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// One member table shared by every call in this class; it ties the Java class name to this
        /// managed type and caches method lookups by name-and-signature key.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/gardavex/libmmi158x/Utility/KeyActionUtility", typeof(KeyActionUtility));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi158x.Utility']/class[@name='KeyActionUtility']/constructor[@name='KeyActionUtility' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe KeyActionUtility() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, so a second one is not
            // created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Starts creating the Java object for the actual runtime type, which may be a
            // subclass; the handle returned is a local reference.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // Attaches the new handle to this wrapper and hands over the local reference, so it
            // must not be deleted here.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor only after the handle is attached.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.Utility']/class[@name='KeyActionUtility']/method[@name='genDefaultResult' and count(parameter)=0]"
        [global::Android.Runtime.Register("genDefaultResult", "()Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo> GenDefaultResult()
        {
            // Calls the static Java method with no arguments; the result is a local reference to a
            // java.util.List.
            var __rm = _members.StaticMethods.InvokeObjectMethod("genDefaultResult.()Ljava/util/List;", null);
            // Wraps the Java list as an IList; TransferLocalRef gives the wrapper ownership of the
            // local reference.
            return global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.Utility']/class[@name='KeyActionUtility']/method[@name='genKeyStruct' and count(parameter)=1 and parameter[1][@type='java.util.List<com.gardavex.libutils.Common.GardavexGestureInfo>']]"
        [global::Android.Runtime.Register("genKeyStruct", "(Ljava/util/List;)[B", "")]
        public static unsafe byte[] GenKeyStruct(global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo> gesture_setting)
        {
            // Converts the managed list into a local JNI list reference for the Java method; it is
            // owned here and freed in the finally block.
            IntPtr native_gesture_setting = global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.ToLocalJniHandle(gesture_setting);
            try
            {
                // One stack-allocated JNI argument slot that holds the list handle for the call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_gesture_setting);
                // The key must match the Java method name and signature exactly, or the lookup
                // fails at run time.
                var __rm = _members.StaticMethods.InvokeObjectMethod("genKeyStruct.(Ljava/util/List;)[B", __args);
                // Copies the returned Java byte[] into a new managed array and releases the local
                // reference.
                return (byte[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Runs even if the Java call throws, so repeated calls do not fill the local
                // reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_gesture_setting);
                // Keeps the managed list reachable until the Java call is done with its converted
                // form.
                global::System.GC.KeepAlive(gesture_setting);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.Utility']/class[@name='KeyActionUtility']/method[@name='genPeerKeyStruct' and count(parameter)=1 and parameter[1][@type='java.util.List<com.gardavex.libutils.Common.GardavexGestureInfo>']]"
        [global::Android.Runtime.Register("genPeerKeyStruct", "(Ljava/util/List;)[B", "")]
        public static unsafe byte[] GenPeerKeyStruct(global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo> gesture_setting)
        {
            // Same marshalling as GenKeyStruct; only the Java method that builds the bytes
            // differs.
            IntPtr native_gesture_setting = global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.ToLocalJniHandle(gesture_setting);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_gesture_setting);
                var __rm = _members.StaticMethods.InvokeObjectMethod("genPeerKeyStruct.(Ljava/util/List;)[B", __args);
                return (byte[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_gesture_setting);
                global::System.GC.KeepAlive(gesture_setting);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.Utility']/class[@name='KeyActionUtility']/method[@name='parseKeyMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("parseKeyMap", "(Ljava/lang/String;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo> ParseKeyMap(string pkt)
        {
            // Creates a Java string from pkt as a local reference, released in the finally block
            // below.
            IntPtr native_pkt = global::Android.Runtime.JNIEnv.NewString(pkt);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_pkt);
                var __rm = _members.StaticMethods.InvokeObjectMethod("parseKeyMap.(Ljava/lang/String;)Ljava/util/List;", __args);
                // The list built on the Java side comes back wrapped as GardavexGestureInfo items.
                return global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pkt);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.Utility']/class[@name='KeyActionUtility']/method[@name='setParam' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register("setParam", "(ZZ)V", "")]
        public static unsafe void SetParam(bool isRelay, bool isAgentRight)
        {
            // The two slots follow the "(ZZ)V" signature order, isRelay then isAgentRight;
            // swapping them would set the wrong flags with no error.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(isRelay);
            __args[1] = new global::Java.Interop.JniArgumentValue(isAgentRight);
            // The Java method returns void, so a failure shows up only as a thrown Java exception.
            _members.StaticMethods.InvokeVoidMethod("setParam.(ZZ)V", __args);
        }
    }
}
