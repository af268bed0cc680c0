/*
 * Wraps a Java model object that is created empty through its no-argument constructor. It is then
 * filled and read through property pairs for band count, category ID, master gain, payload ID and
 * sample rate. The managed class keeps no field values of its own: each getter and setter is one
 * nonvirtual JNI call on the Java object through the shared _members cache. PeqUiExtDataString and
 * GetRaw read derived forms back from Java, as a managed string and a new managed byte array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libpeq.Model
{
    [global::Android.Runtime.Register("com/gardavex/libpeq/model/PeqUiExtDataStru", DoNotGenerateAcw = true)]
    public class PeqUiExtDataStru : global::Java.Lang.Object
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

        protected PeqUiExtDataStru (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <java-name>
        /// &lt;init&gt;()V
        /// </java-name>
        [Register (".ctor", "()V", "")]
        public unsafe PeqUiExtDataStru ()
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the runtime is activating this peer for a Java object that
            // already exists, so no new Java instance is made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            {
                // SetHandle must run before FinishCreateInstance invokes the Java constructor, so
                // any call that constructor makes back into managed code finds a registered peer.
                var lref = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (lref.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        }


        public unsafe short BandCount {
            [Register ("getBandCount", "()S", "")]
            get {
                const string __id = "getBandCount.()S";
                // Values pass through unchanged in both directions. Nothing on the managed side
                // limits them, so the setter forwards any short.
                return _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
            }
            [Register ("setBandCount", "(S)V", "")]
            set {
                const string __id = "setBandCount.(S)V";
                // stackalloc keeps the one-element argument block on the stack, live only for this
                // call. JniArgumentValue(short) keeps the 16-bit type that the (S)V signature
                // expects.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        public unsafe int CategoryID {
            [Register ("getCategoryID", "()I", "")]
            get {
                const string __id = "getCategoryID.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
            [Register ("setCategoryID", "(I)V", "")]
            set {
                const string __id = "setCategoryID.(I)V";
                // The argument must be an int to match (I)V, because JNI reads it as the type the
                // method signature names.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        public unsafe double MasterGain {
            [Register ("getMasterGain", "()D", "")]
            get {
                const string __id = "getMasterGain.()D";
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

        public unsafe int PayloadID {
            [Register ("getPayloadID", "()I", "")]
            get {
                const string __id = "getPayloadID.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
            [Register ("setPayloadID", "(I)V", "")]
            set {
                const string __id = "setPayloadID.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // PayloadID and CategoryID share a type but are distinct Java methods, each looked
                // up by its own name.signature string.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        public unsafe string PeqUiExtDataString {
            [Register ("getPeqUiExtDataString", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getPeqUiExtDataString.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // GetString copies the Java string and frees its local reference, and a null Java
                // result gives a null managed string.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe int SampleRate {
            [Register ("getSampleRate", "()I", "")]
            get {
                const string __id = "getSampleRate.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
            [Register ("setSampleRate", "(I)V", "")]
            set {
                const string __id = "setSampleRate.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Any int is accepted and forwarded as is; nothing here maps it to or from a Rate
                // constant.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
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
            // The result is a new managed copy made by GetArray, so later setter calls do not
            // alter an array already returned.
            return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// This field is set by the type initializer before any member above uses it, even though
        /// it is declared last.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/gardavex/libpeq/model/PeqUiExtDataStru", typeof(global::Com.Gardavex.Libpeq.Model.PeqUiExtDataStru));
    }
}
