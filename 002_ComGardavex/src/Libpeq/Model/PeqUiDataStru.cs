/*
 * Wraps a Java model object built either from a byte array or from an array of PeqBandInfo
 * objects. It is then read back as a master gain, a list of band infos, a string form and a byte
 * array. All state lives in the Java object. The constructors marshal their argument into a Java
 * array, run the matching Java constructor and copy the array back. The properties and GetRaw each
 * make one JNI call and convert the result, and MasterGain is the only value that can be written.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libpeq.Model
{
    [global::Android.Runtime.Register("com/gardavex/libpeq/model/PeqUiDataStru", DoNotGenerateAcw = true)]
    public class PeqUiDataStru : global::Java.Lang.Object
    {
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected PeqUiDataStru (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <java-name>
        /// &lt;init&gt;(byte[])V
        /// </java-name>
        [Register (".ctor", "([B)V", "")]
        public unsafe PeqUiDataStru (byte[] raw)
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            // NewArray copies the managed bytes into a fresh Java byte[] local reference, and the
            // Java constructor receives that copy rather than raw itself.
            global::System.IntPtr native_raw = global::Android.Runtime.JNIEnv.NewArray (raw);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_raw);
                var lref = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
                SetHandle (lref.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
            } finally {
                // CopyArray writes the Java array's contents back into raw, so any change the Java
                // constructor made to its argument is visible to the caller. The local reference
                // is deleted whether the call succeeded or threw. When raw is null, nothing was
                // allocated and both steps are skipped.
                if (raw != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_raw, raw);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_raw);
                }
                // KeepAlive keeps raw reachable until the copy-back has finished, so the collector
                // cannot reclaim it mid-call.
                global::System.GC.KeepAlive (raw);
            }
        }
        /// <java-name>
        /// &lt;init&gt;(com.gardavex.libpeq.model.PeqBandInfo[])V
        /// </java-name>
        [Register (".ctor", "([Lcom/gardavex/libpeq/model/PeqBandInfo;)V", "")]
        public unsafe PeqUiDataStru (global::Com.Gardavex.Libpeq.Model.PeqBandInfo[] peqBandInfos)
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Each PeqBandInfo is passed as its Java object reference. The copy-back in the
            // finally block then refreshes the caller's array elements from the Java array.
            IntPtr native_peqBandInfos = global::Android.Runtime.JNIEnv.NewArray (peqBandInfos);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_peqBandInfos);
                var lref = _members.InstanceMethods.StartCreateInstance ("([Lcom/gardavex/libpeq/model/PeqBandInfo;)V", GetType (), __args);
                SetHandle (lref.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("([Lcom/gardavex/libpeq/model/PeqBandInfo;)V", this, __args);
            } finally {
                if (peqBandInfos != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_peqBandInfos, peqBandInfos);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_peqBandInfos);
                }
                global::System.GC.KeepAlive (peqBandInfos);
            }
        }


        public unsafe double MasterGain {
            [Register ("getMasterGain", "()D", "")]
            get {
                const string __id = "getMasterGain.()D";
                // Nonvirtual calls run the Java method as declared on this class, without
                // dispatching to a Java subclass override. Each get and each set is a separate JNI
                // round trip.
                return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
            }
            [Register ("setMasterGain", "(D)V", "")]
            set {
                const string __id = "setMasterGain.(D)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        public unsafe global::System.Collections.Generic.IList<global::Com.Gardavex.Libpeq.Model.PeqBandInfo> PeqBandInfoList {
            [Register ("getPeqBandInfoList", "()Ljava/util/List;", "")]
            get {
                const string __id = "getPeqBandInfoList.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // FromJniHandle wraps the returned Java list, so reads and writes on the result go
                // through JNI to that list rather than to a managed copy.
                return global::Android.Runtime.JavaList<global::Com.Gardavex.Libpeq.Model.PeqBandInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string PeqBandInfoString {
            [Register ("getPeqBandInfoString", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getPeqBandInfoString.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // GetString copies the Java string into a managed string and releases the local
                // reference.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// getRaw
        /// </java-name>
        [Register ("getRaw", "()[B", "")]
        public unsafe byte[] GetRaw ()
        {
            const string __id = "getRaw.()[B";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // GetArray copies the Java byte[] into a new managed array, so editing that result
            // does not change the Java object.
            return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/gardavex/libpeq/model/PeqUiDataStru", typeof(global::Com.Gardavex.Libpeq.Model.PeqUiDataStru));
    }
}
