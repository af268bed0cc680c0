/*
 * Wraps a Java log-dump manager object so managed code can create it, read and write three of its
 * instance fields, and call its methods through JNI. Every member goes through the single static
 * _members table, which resolves the Java class, fields and methods from name-plus-signature keys.
 * The constructors, or the runtime through the protected handle constructor, bind a Java object's
 * handle to this wrapper, and every other member needs that handle. Strings and byte arrays become
 * JNI local references for each call, and finally blocks delete them and keep argument wrappers
 * alive, so cleanup runs even when the Java call throws.
 */
using System;
using Android.Bluetooth;
using Java.Interop;
using Com.Gardavex.Liblinker.Model;
using Com.Gardavex.Liblinker.Host;
using Java.Lang;
using Com.Gardavex.Liblinker;
using Android.Content;
using Java.Util;
using Com.Gardavex.Libbase.RaceCommand.Packet;
using Android.Runtime;

namespace Com.Gardavex.Liblogdump
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']"
    [global::Android.Runtime.Register("com/gardavex/liblogdump/GardavexDumpMgr", DoNotGenerateAcw=true)]
    public class GardavexDumpMgr : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/field[@name='Key']"
        [Register ("Key")]
        public const string Key = (string) "GardavexDump";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/field[@name='mCtx']"
        [Register ("mCtx")]
        public global::Android.Content.Context MCtx
        {
            // Reads the Java field through the key "mCtx.Landroid/content/Context;": the name
            // before the dot and the JNI type descriptor after it must both match the Java field,
            // or the lookup fails. GetObjectValue returns a local reference, and TransferLocalRef
            // hands ownership of it to GetObject, so the getter needs no separate DeleteLocalRef.
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(_members.InstanceFields.GetObjectValue ("mCtx.Landroid/content/Context;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // The setter writes the field through JNI; the Java field then holds its own reference
            // to the object, which is why the temporary local reference can be deleted as soon as
            // SetValue returns.
            set {
                // ToLocalJniHandle makes a fresh local reference for the managed wrapper; JNI
                // allows only a limited number of live local references per frame, so the finally
                // block releases it even when SetValue throws.
                var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    // The key passed to SetValue must be the same string the getter uses.
                    _members.InstanceFields.SetValue ("mCtx.Landroid/content/Context;", this, new JniObjectReference (__id));
                }
                finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/field[@name='mLogDumpRaw']"
        [Register ("mLogDumpRaw")]
        public global::Com.Gardavex.Liblogdump.AirorhaLinkDbgLogRaw MLogDumpRaw
        {
            // Same read pattern as MCtx, keyed on this field's own class descriptor; the type
            // argument given to GetObject is the managed wrapper for that same Java class.
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogdump.AirorhaLinkDbgLogRaw>(_members.InstanceFields.GetObjectValue ("mLogDumpRaw.Lcom/gardavex/liblogdump/AirorhaLinkDbgLogRaw;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    // Writes go straight to the Java field; no Java setter method runs, so nothing
                    // on the Java side is called when this value changes.
                    _members.InstanceFields.SetValue ("mLogDumpRaw.Lcom/gardavex/liblogdump/AirorhaLinkDbgLogRaw;", this, new JniObjectReference (__id));
                }
                finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/field[@name='mStagesQueue']"
        [Register ("mStagesQueue")]
        protected global::Java.Util.IQueue MStagesQueue
        {
            // Protected, so only this class and managed subclasses reach it. Each get reads the
            // Java field afresh and wraps it as IQueue, so the result reflects whatever queue the
            // Java object holds at that moment, not one cached on the managed side.
            get {
                return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue>(_members.InstanceFields.GetObjectValue ("mStagesQueue.Ljava/util/Queue;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The new queue replaces the Java field's value directly; the previous queue
                // object is then no longer referenced by this field.
                var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mStagesQueue.Ljava/util/Queue;", this, new JniObjectReference (__id));
                }
                finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
                }
            }
        }

        /// <summary>
        /// JNI class reference for the bound Java class, taken from the shared _members table; the
        /// new modifier hides the base class member of the same name so this type reports its own
        /// Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the base class this type's member table, so members reached through the base
            // use this Java class's table.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType name the Java class and managed type this wrapper
            // binds; the runtime compares them with an instance's actual type to tell this binding
            // from a managed subclass of it.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java GardavexDumpMgr it already holds, for
        /// example one returned from a Java call. Removing it breaks wrapping of such instances.
        /// </summary>
        protected GardavexDumpMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Created once per type and shared by every instance. The JNI class name must match the
        /// Java class exactly, with slashes as package separators, because every field and method
        /// key in this class is resolved against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogdump/GardavexDumpMgr", typeof (GardavexDumpMgr));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/constructor[@name='GardavexDumpMgr' and count(parameter)=4]"
        [Register (".ctor", "(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/liblinker/model/LinkParam;Landroid/content/Context;)V", "")]
        public unsafe GardavexDumpMgr (string bdAddr, global::Com.Gardavex.Liblinker.Host.AbstractHost abstractHost, global::Com.Gardavex.Liblinker.Model.LinkParam param, global::Android.Content.Context ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the Java side created the object and then activated
            // this managed peer through it; returning early avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // bdAddr is turned into a JNI local string before the try, and the finally block
            // deletes it once the constructor call has used it.
            IntPtr native_bdAddr = JNIEnv.NewString (bdAddr);

            // Everything after the string is created sits inside the try, so the local string is
            // released on every exit path, including a throwing constructor.
            try {
                // stackalloc, which needs the unsafe modifier, puts the four argument slots on the
                // stack for this call only; slot order must follow the parameter order in the
                // signature string.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_bdAddr);
                // A null managed argument becomes a zero handle, which Java receives as null;
                // otherwise the handle of the existing wrapper is passed without making a new
                // reference.
                __args [1] = new JniArgumentValue ((abstractHost == null) ? IntPtr.Zero : ((global::Java.Lang.Object) abstractHost).Handle);
                __args [2] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
                __args [3] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
                // StartCreateInstance gets GetType(), so when this object is a managed subclass
                // the Java instance is created for that subclass's Java type instead of this
                // class's.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/liblinker/model/LinkParam;Landroid/content/Context;)V", GetType (), __args);
                // The handle is bound to this wrapper before FinishCreateInstance runs, so if the
                // Java constructor calls back into overridden members of a managed subclass, the
                // peer already exists; TransferLocalRef makes the wrapper own the local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments as
                // StartCreateInstance; the two signature strings must stay identical.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/liblinker/model/LinkParam;Landroid/content/Context;)V", this, __args);
            } finally {
                // Runs even if construction throws: the bdAddr string is deleted, and KeepAlive
                // holds each argument wrapper until here, so no finalizer can release a handle
                // while Java still uses it.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bdAddr);
                global::System.GC.KeepAlive (abstractHost);
                global::System.GC.KeepAlive (param);
                global::System.GC.KeepAlive (ctx);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/constructor[@name='GardavexDumpMgr' and count(parameter)=5]"
        [Register (".ctor", "(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/liblogdump/GardavexDumpListener;Lcom/gardavex/liblinker/model/LinkParam;Landroid/content/Context;)V", "")]
        public unsafe GardavexDumpMgr (string bdAddr, global::Com.Gardavex.Liblinker.Host.AbstractHost abstractHost, global::Com.Gardavex.Liblogdump.IGardavexDumpListener listener, global::Com.Gardavex.Liblinker.Model.LinkParam param, global::Android.Content.Context ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same activation check as the four-argument constructor: an existing handle means the
            // Java object already exists.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_bdAddr = JNIEnv.NewString (bdAddr);

            try {
                // Five slots, one per parameter; adding a parameter means growing this array and
                // editing both signature strings and the Register attribute together.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_bdAddr);
                __args [1] = new JniArgumentValue ((abstractHost == null) ? IntPtr.Zero : ((global::Java.Lang.Object) abstractHost).Handle);
                // The listener sits third, matching the descriptor order; its JNI type is named by
                // the Java listener class, while the managed parameter is the I-prefixed interface
                // that binds it.
                __args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                __args [3] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
                __args [4] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/liblogdump/GardavexDumpListener;Lcom/gardavex/liblinker/model/LinkParam;Landroid/content/Context;)V", GetType (), __args);
                // Same ownership handoff as in the four-argument constructor: the wrapper owns the
                // new reference before the Java constructor completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/liblogdump/GardavexDumpListener;Lcom/gardavex/liblinker/model/LinkParam;Landroid/content/Context;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bdAddr);
                global::System.GC.KeepAlive (abstractHost);
                // The listener is kept alive as well, because its handle went in slot 2.
                global::System.GC.KeepAlive (listener);
                global::System.GC.KeepAlive (param);
                global::System.GC.KeepAlive (ctx);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='getHost']"
        public unsafe global::Com.Gardavex.Liblinker.Host.AbstractHost Host
        {
            // Register ties this read-only property to the Java getHost method; there is no setter
            // on the managed side.
            [Register ("getHost", "()Lcom/gardavex/liblinker/host/AbstractHost;", "")]
            get {
                const string __id = "getHost.()Lcom/gardavex/liblinker/host/AbstractHost;";
                // A null argument pointer matches the empty "()" parameter list; the returned
                // local reference is owned by GetObject on the next line through TransferLocalRef.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.AbstractHost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='isBusy']"
        public unsafe bool IsBusy
        {
            [Register ("isBusy", "()Z", "")]
            get {
                const string __id = "isBusy.()Z";
                // A Java boolean comes back as a plain C# bool; no object reference is created, so
                // there is nothing to delete or keep alive.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='getLinkParam']"
        public unsafe global::Com.Gardavex.Liblinker.Model.LinkParam LinkParam
        {
            [Register ("getLinkParam", "()Lcom/gardavex/liblinker/model/LinkParam;", "")]
            get {
                // Unlike MCtx and the other field properties above, this value is read through a
                // Java method, so whatever getLinkParam does runs on each read.
                const string __id = "getLinkParam.()Lcom/gardavex/liblinker/model/LinkParam;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Model.LinkParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='getNewLogFileName']"
        public unsafe string NewLogFileName
        {
            [Register ("getNewLogFileName", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getNewLogFileName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // GetString turns the Java string into a managed string and frees the local
                // reference; every read makes a new Java call, so keep the result if the same name
                // is needed twice.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='addListener']"
        [Register ("addListener", "(Ljava/lang/String;Lcom/gardavex/liblogdump/GardavexDumpListener;)V", "")]
        public unsafe void AddListener (string observerName, global::Com.Gardavex.Liblogdump.IGardavexDumpListener listener)
        {
            // The observer name is sent as a Java string beside the listener; RemoveListener
            // accepts only an observer name, not the listener object.
            IntPtr native_observerName = JNIEnv.NewString (observerName);
            const string __id = "addListener.(Ljava/lang/String;Lcom/gardavex/liblogdump/GardavexDumpListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_observerName);
                __args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_observerName);
                // KeepAlive covers the listener for the length of this call only; the string
                // reference is deleted first, as nothing needs it after the call.
                global::System.GC.KeepAlive (listener);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='cancelCurrentStage']"
        [Register ("cancelCurrentStage", "()V", "")]
        public unsafe void CancelCurrentStage ()
        {
            const string __id = "cancelCurrentStage.()V";
            // No arguments, so a null argument pointer is passed; a Java exception thrown here
            // reaches managed code as an exception from this method.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='destroy']"
        [Register ("destroy", "()V", "")]
        public unsafe void Destroy ()
        {
            const string __id = "destroy.()V";
            // Only calls the Java destroy method; it does not dispose this managed wrapper or free
            // its handle, which Dispose does.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='getBuildInfo']"
        [Register ("getBuildInfo", "(Ljava/lang/String;)V", "")]
        public unsafe void GetBuildInfo (string folder)
        {
            // Returns nothing to the caller; the folder string is the only input, and its local
            // reference is deleted in finally even if the call throws.
            IntPtr native_folder = JNIEnv.NewString (folder);
            const string __id = "getBuildInfo.(Ljava/lang/String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_folder);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folder);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='getExceptionConfig']"
        [Register ("getExceptionConfig", "()[B", "")]
        public unsafe byte[] GetExceptionConfig ()
        {
            const string __id = "getExceptionConfig.()[B";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // GetArray builds a managed byte[] from the returned Java array, and TransferLocalRef
            // frees the Java local reference; a zero-length Java array gives a zero-length result.
            return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='getExceptionLogAddress']"
        [Register ("getExceptionLogAddress", "()V", "")]
        public unsafe void GetExceptionLogAddress ()
        {
            const string __id = "getExceptionLogAddress.()V";
            // Void in Java, so the call itself hands no address back to this caller.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='getMimiDumpAddress']"
        [Register ("getMimiDumpAddress", "()V", "")]
        public unsafe void GetMimiDumpAddress ()
        {
            const string __id = "getMimiDumpAddress.()V";
            // Likewise void: whatever the Java method obtains is not returned here.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='getReason']"
        [Register ("getReason", "()V", "")]
        public unsafe void GetReason ()
        {
            const string __id = "getReason.()V";
            // The name starts with get, yet the Java signature ()V returns nothing.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='getSystemConfig']"
        [Register ("getSystemConfig", "()[B", "")]
        public unsafe byte[] GetSystemConfig ()
        {
            const string __id = "getSystemConfig.()[B";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // Same array conversion as GetExceptionConfig; the returned managed array is separate
            // from the Java one, so changing it writes nothing back to Java.
            return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='makeAssert']"
        [Register ("makeAssert", "()V", "")]
        public unsafe void MakeAssert ()
        {
            // Invoked with no arguments; like the other void forwarders it returns only after the
            // Java method itself has returned.
            const string __id = "makeAssert.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='queryCpuFilterInfo']"
        [Register ("queryCpuFilterInfo", "(B)V", "")]
        public unsafe void QueryCpuFilterInfo (sbyte cpuId)
        {
            // Java byte is signed, so cpuId must be an sbyte from -128 to 127; a raw value of 0xFF
            // is passed as unchecked((sbyte)0xFF), which is -1 on both sides.
            const string __id = "queryCpuFilterInfo.(B)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (cpuId);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='queryDumpLogAddress']"
        [Register ("queryDumpLogAddress", "(Lcom/gardavex/liblogdump/offlinedump/DumpTypeEnum;I)V", "")]
        public unsafe void QueryDumpLogAddress (global::Com.Gardavex.Liblogdump.Offlinedump.DumpTypeEnum type, int region)
        {
            // The try spans the whole call so KeepAlive on type runs afterwards even on an
            // exception.
            try {
                const string __id = "queryDumpLogAddress.(Lcom/gardavex/liblogdump/offlinedump/DumpTypeEnum;I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // DumpTypeEnum is a Java object wrapper, not a C# enum, so it may be null; null
                // goes to Java as a null reference.
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                // region travels as a 32-bit Java int.
                __args [1] = new JniArgumentValue (region);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (type);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='queryDumpRegion']"
        [Register ("queryDumpRegion", "(Lcom/gardavex/liblogdump/offlinedump/DumpTypeEnum;)V", "")]
        public unsafe void QueryDumpRegion (global::Com.Gardavex.Liblogdump.Offlinedump.DumpTypeEnum type)
        {
            try {
                const string __id = "queryDumpRegion.(Lcom/gardavex/liblogdump/offlinedump/DumpTypeEnum;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same null handling as QueryDumpLogAddress, with type as the only argument.
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (type);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='queryMinidumpStatus']"
        [Register ("queryMinidumpStatus", "()V", "")]
        public unsafe void QueryMinidumpStatus ()
        {
            const string __id = "queryMinidumpStatus.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='queryMinidumpStatus1562']"
        [Register ("queryMinidumpStatus1562", "()V", "")]
        public unsafe void QueryMinidumpStatus1562 ()
        {
            const string __id = "queryMinidumpStatus1562.()V";
            // A separate Java method from QueryMinidumpStatus, looked up by its own name key
            // though both take no arguments; the two are not interchangeable.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='queryModuleInfo']"
        [Register ("queryModuleInfo", "()V", "")]
        public unsafe void QueryModuleInfo ()
        {
            const string __id = "queryModuleInfo.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='queryModuleInfoContinue']"
        [Register ("queryModuleInfoContinue", "()V", "")]
        public unsafe void QueryModuleInfoContinue ()
        {
            // Resolved by its own name key, separately from QueryModuleInfo, though both have an
            // empty signature.
            const string __id = "queryModuleInfoContinue.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='queryOfflinelogStatus']"
        [Register ("queryOfflinelogStatus", "()V", "")]
        public unsafe void QueryOfflinelogStatus ()
        {
            const string __id = "queryOfflinelogStatus.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='readPage']"
        [Register ("readPage", "(II)V", "")]
        public unsafe void ReadPage (int addr, int pageNum)
        {
            // Both arguments are Java ints, so an address at or above 0x80000000 must be passed
            // negative: unchecked((int)0x80000000) is -2147483648, which Java reads as that same
            // 32-bit pattern.
            const string __id = "readPage.(II)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (addr);
            __args [1] = new JniArgumentValue (pageNum);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='removeListener']"
        [Register ("removeListener", "(Ljava/lang/String;)V", "")]
        public unsafe void RemoveListener (string observerName)
        {
            // Only the name is sent; the listener object passed to AddListener is not needed here.
            IntPtr native_observerName = JNIEnv.NewString (observerName);
            const string __id = "removeListener.(Ljava/lang/String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_observerName);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_observerName);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='renameLogFile']"
        [Register ("renameLogFile", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void RenameLogFile (string currentFilename, string currentFolder)
        {
            // filename goes first and folder second, matching the descriptor; both are strings, so
            // swapping them still runs but sends each to the wrong parameter. StartOnlineLogger
            // below takes folder first.
            IntPtr native_currentFilename = JNIEnv.NewString (currentFilename);
            IntPtr native_currentFolder = JNIEnv.NewString (currentFolder);
            const string __id = "renameLogFile.(Ljava/lang/String;Ljava/lang/String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_currentFilename);
                __args [1] = new JniArgumentValue (native_currentFolder);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currentFilename);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currentFolder);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='renewStageQueue']"
        [Register ("renewStageQueue", "()V", "")]
        public unsafe void RenewStageQueue ()
        {
            const string __id = "renewStageQueue.()V";
            // Calls the Java method only; MStagesQueue above reads the field again on each access,
            // so it shows the queue as it stands after this call.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='saveCpuFilter']"
        [Register ("saveCpuFilter", "()V", "")]
        public unsafe void SaveCpuFilter ()
        {
            const string __id = "saveCpuFilter.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='sendCommand']"
        [Register ("sendCommand", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)Z", "")]
        public unsafe bool SendCommand (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket pkt)
        {
            // The return sits inside the try, so the finally block runs after the Java call yields
            // its boolean, keeping pkt alive until the result is back; a null pkt is sent as Java
            // null.
            try {
                const string __id = "sendCommand.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)Z";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((pkt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pkt).Handle);
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (pkt);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='setCpuFilterInfo']"
        [Register ("setCpuFilterInfo", "(BBB)V", "")]
        public unsafe void SetCpuFilterInfo (sbyte cpu, sbyte onOff, sbyte level)
        {
            const string __id = "setCpuFilterInfo.(BBB)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            // All three are single Java bytes in the order cpu, onOff, level, matching the (BBB)V
            // descriptor; a level of 200 would have to be passed as unchecked((sbyte)200), which
            // is -56.
            __args [0] = new JniArgumentValue (cpu);
            __args [1] = new JniArgumentValue (onOff);
            __args [2] = new JniArgumentValue (level);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='setExceptionConfig']"
        [Register ("setExceptionConfig", "([B)V", "")]
        public unsafe void SetExceptionConfig (byte[] config)
        {
            const string __id = "setExceptionConfig.([B)V";
            // NewArray copies the managed bytes into a new Java byte[] for the call.
            IntPtr native_config = JNIEnv.NewArray (config);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_config);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // After the call the Java array's contents are copied back into config, so any
                // change the Java method made to the array shows in the caller's array; for a null
                // config neither the copy-back nor the delete runs.
                if (config != null) {
                    JNIEnv.CopyArray (native_config, config);
                    JNIEnv.DeleteLocalRef (native_config);
                }
                global::System.GC.KeepAlive (config);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='setMgrStopWhenFail']"
        [Register ("setMgrStopWhenFail", "(Z)V", "")]
        public unsafe void SetMgrStopWhenFail (bool isStopWhenFail)
        {
            const string __id = "setMgrStopWhenFail.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // This wrapper keeps no copy of the flag; only the Java object receives it, as a Java
            // boolean.
            __args [0] = new JniArgumentValue (isStopWhenFail);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='setMinidumpStatus']"
        [Register ("setMinidumpStatus", "(B)V", "")]
        public unsafe void SetMinidumpStatus (sbyte onOff)
        {
            const string __id = "setMinidumpStatus.(B)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // onOff is one signed Java byte; values above 127 must be passed as negative sbyte
            // values.
            __args [0] = new JniArgumentValue (onOff);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='setMinidumpStatus1562']"
        [Register ("setMinidumpStatus1562", "(B)V", "")]
        public unsafe void SetMinidumpStatus1562 (sbyte onOff)
        {
            // Separate from SetMinidumpStatus and resolved by its own name, though both send one
            // byte.
            const string __id = "setMinidumpStatus1562.(B)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (onOff);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='setModuleInfo']"
        [Register ("setModuleInfo", "(BIBB)V", "")]
        public unsafe void SetModuleInfo (sbyte cpu, int moduleid, sbyte onoff, sbyte level)
        {
            // (BIBB)V: moduleid is the only 32-bit int and the others are single Java bytes, so
            // the slot order cpu, moduleid, onoff, level must not change.
            const string __id = "setModuleInfo.(BIBB)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (cpu);
            __args [1] = new JniArgumentValue (moduleid);
            __args [2] = new JniArgumentValue (onoff);
            __args [3] = new JniArgumentValue (level);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='setOfflinelogStatus']"
        [Register ("setOfflinelogStatus", "(B)V", "")]
        public unsafe void SetOfflinelogStatus (sbyte onOff)
        {
            const string __id = "setOfflinelogStatus.(B)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (onOff);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='setRespTimeout']"
        [Register ("setRespTimeout", "(I)V", "")]
        public unsafe void SetRespTimeout (int timeout)
        {
            const string __id = "setRespTimeout.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // timeout is passed as a Java int exactly as given; this wrapper neither checks its
            // range nor converts units.
            __args [0] = new JniArgumentValue (timeout);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='setSystemConfig']"
        [Register ("setSystemConfig", "([B)V", "")]
        public unsafe void SetSystemConfig (byte[] config)
        {
            const string __id = "setSystemConfig.([B)V";
            // Same copy-in, copy-back handling as SetExceptionConfig: the bytes are copied into a
            // Java array and, after the call, copied back into config when it is not null.
            IntPtr native_config = JNIEnv.NewArray (config);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_config);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                if (config != null) {
                    JNIEnv.CopyArray (native_config, config);
                    JNIEnv.DeleteLocalRef (native_config);
                }
                global::System.GC.KeepAlive (config);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='startAirDump']"
        [Register ("startAirDump", "()V", "")]
        public unsafe void StartAirDump ()
        {
            const string __id = "startAirDump.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='startAncDump']"
        [Register ("startAncDump", "(B)V", "")]
        public unsafe void StartAncDump (sbyte type)
        {
            // type is a signed Java byte; StopAncDump takes the same kind of argument.
            const string __id = "startAncDump.(B)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (type);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='startDump']"
        [Register ("startDump", "(IILjava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void StartDump (int addr, int length, string dumpname, string folder)
        {
            IntPtr native_dumpname = JNIEnv.NewString (dumpname);
            IntPtr native_folder = JNIEnv.NewString (folder);
            const string __id = "startDump.(IILjava/lang/String;Ljava/lang/String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // addr and length are Java ints: a length of 0x1000 arrives as 4096, and an
                // address such as 0x80001000 must be passed as unchecked((int)0x80001000), which
                // is -2147479552.
                __args [0] = new JniArgumentValue (addr);
                __args [1] = new JniArgumentValue (length);
                __args [2] = new JniArgumentValue (native_dumpname);
                __args [3] = new JniArgumentValue (native_folder);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dumpname);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folder);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='startOnlineDump']"
        [Register ("startOnlineDump", "()V", "")]
        public unsafe void StartOnlineDump ()
        {
            // No arguments, unlike StartOnlineLogger, which needs a folder and a filename.
            const string __id = "startOnlineDump.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='startOnlineLogger']"
        [Register ("startOnlineLogger", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void StartOnlineLogger (string folder, string filename)
        {
            // folder comes first and filename second here, the reverse of RenameLogFile's order;
            // both are strings, so type checking cannot catch a swap.
            IntPtr native_folder = JNIEnv.NewString (folder);
            IntPtr native_filename = JNIEnv.NewString (filename);
            const string __id = "startOnlineLogger.(Ljava/lang/String;Ljava/lang/String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_folder);
                __args [1] = new JniArgumentValue (native_filename);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folder);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='startPollStagetQueue']"
        [Register ("startPollStagetQueue", "()V", "")]
        public unsafe void StartPollStagetQueue ()
        {
            const string __id = "startPollStagetQueue.()V";
            // The Staget spelling is part of the registered Java method name and must stay as is
            // for the lookup to succeed.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='startRspTimer']"
        [Register ("startRspTimer", "()V", "")]
        public unsafe void StartRspTimer ()
        {
            const string __id = "startRspTimer.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='stopAirDump']"
        [Register ("stopAirDump", "()V", "")]
        public unsafe void StopAirDump ()
        {
            const string __id = "stopAirDump.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='stopAncDump']"
        [Register ("stopAncDump", "(B)V", "")]
        public unsafe void StopAncDump (sbyte type)
        {
            const string __id = "stopAncDump.(B)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (type);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='stopDump']"
        [Register ("stopDump", "()V", "")]
        public unsafe void StopDump ()
        {
            const string __id = "stopDump.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='stopOnlineDump']"
        [Register ("stopOnlineDump", "()V", "")]
        public unsafe void StopOnlineDump ()
        {
            const string __id = "stopOnlineDump.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='stopOnlineLogger']"
        [Register ("stopOnlineLogger", "()V", "")]
        public unsafe void StopOnlineLogger ()
        {
            // Takes no folder or filename, unlike StartOnlineLogger.
            const string __id = "stopOnlineLogger.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump']/class[@name='GardavexDumpMgr']/method[@name='triggerLogDump']"
        [Register ("triggerLogDump", "()V", "")]
        public unsafe void TriggerLogDump ()
        {
            const string __id = "triggerLogDump.()V";
            // Takes no arguments and returns nothing; like every method here it is called through
            // the shared _members table with its name-and-signature key.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }
    }
}
