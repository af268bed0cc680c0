/*
 * Presents a Java enum as a managed class. Its named constants, the per-constant values behind
 * SampleRateValue and Value, and the enum's lookup methods are all fetched from Java through the
 * shared _members cache each time they are used. No managed copy of the constants is kept. A
 * static getter reads the Java static field and maps the returned reference to its managed peer,
 * and the instance getters call into the Java object. Values and the two ValueOf overloads reach
 * constants without naming them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libpeq.Constant
{
    [global::Android.Runtime.Register("com/gardavex/libpeq/constant/Rate", DoNotGenerateAcw = true)]
    public sealed class Rate : global::Java.Lang.Enum
    {

        /// <java-name>
        /// R16
        /// </java-name>
        [Register("R16")]
        public static global::Com.Gardavex.Libpeq.Constant.Rate R16 {
            get {
                // The field is looked up by the "name.signature" string. GetObjectValue hands back
                // a local reference, and TransferLocalRef lets GetObject release it after
                // returning the existing managed peer for that Java object or making a new one.
                // Nothing is cached, so each read is a JNI call.
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Constant.Rate>(_members.StaticFields.GetObjectValue("R16.Lcom/gardavex/libpeq/constant/Rate;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// R32
        /// </java-name>
        [Register("R32")]
        public static global::Com.Gardavex.Libpeq.Constant.Rate R32 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Constant.Rate>(_members.StaticFields.GetObjectValue("R32.Lcom/gardavex/libpeq/constant/Rate;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// R441
        /// </java-name>
        [Register("R441")]
        public static global::Com.Gardavex.Libpeq.Constant.Rate R441 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Constant.Rate>(_members.StaticFields.GetObjectValue("R441.Lcom/gardavex/libpeq/constant/Rate;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// R48
        /// </java-name>
        [Register("R48")]
        public static global::Com.Gardavex.Libpeq.Constant.Rate R48 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Constant.Rate>(_members.StaticFields.GetObjectValue("R48.Lcom/gardavex/libpeq/constant/Rate;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// R8
        /// </java-name>
        [Register("R8")]
        public static global::Com.Gardavex.Libpeq.Constant.Rate R8 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Constant.Rate>(_members.StaticFields.GetObjectValue("R8.Lcom/gardavex/libpeq/constant/Rate;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// R882
        /// </java-name>
        [Register("R882")]
        public static global::Com.Gardavex.Libpeq.Constant.Rate R882 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Constant.Rate>(_members.StaticFields.GetObjectValue("R882.Lcom/gardavex/libpeq/constant/Rate;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// R96
        /// </java-name>
        [Register("R96")]
        public static global::Com.Gardavex.Libpeq.Constant.Rate R96 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Constant.Rate>(_members.StaticFields.GetObjectValue("R96.Lcom/gardavex/libpeq/constant/Rate;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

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

        /// <summary>
        /// The runtime uses this constructor when a Rate reference arrives from Java. It is
        /// internal and the class is sealed, so outside code can neither subclass Rate nor wrap
        /// references with it.
        /// </summary>
        internal Rate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        public unsafe int SampleRateValue {
            [Register ("getSampleRateValue", "()I", "")]
            get {
                const string __id = "getSampleRateValue.()I";
                // InvokeAbstractInt32Method dispatches virtually on the Java object, so a constant
                // that overrides getSampleRateValue in its own body is reached.
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        public unsafe short Value {
            [Register ("getValue", "()S", "")]
            get {
                const string __id = "getValue.()S";
                // Uses the same virtual dispatch as SampleRateValue, and the Java short maps to a
                // C# short with no widening.
                return _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
            }
        }


        /// <java-name>
        /// valueOf
        /// </java-name>
        [Register ("valueOf", "(S)Lcom/gardavex/libpeq/constant/Rate;", "")]
        public static unsafe global::Com.Gardavex.Libpeq.Constant.Rate ValueOf (short key)
        {
            const string __id = "valueOf.(S)Lcom/gardavex/libpeq/constant/Rate;";
            // The one-element argument block lives on the stack and is valid only for this call.
            // The key is passed as is with no managed-side lookup, so the Java method alone
            // decides which constant a key matches.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (key);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // A zero handle from Java comes back as null here rather than throwing.
            return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Constant.Rate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <java-name>
        /// valueOf
        /// </java-name>
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libpeq/constant/Rate;", "")]
        public static unsafe global::Com.Gardavex.Libpeq.Constant.Rate ValueOf (string name)
        {
            // NewString creates a Java string local reference, and the finally block deletes it
            // even when the Java call throws. One such case is the IllegalArgumentException an
            // enum's valueOf(String) raises for a name that matches no constant.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/gardavex/libpeq/constant/Rate;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Constant.Rate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <java-name>
        /// values
        /// </java-name>
        [Register ("values", "()[Lcom/gardavex/libpeq/constant/Rate;", "")]
        public static unsafe global::Com.Gardavex.Libpeq.Constant.Rate[] Values ()
        {
            const string __id = "values.()[Lcom/gardavex/libpeq/constant/Rate;";
            // values() returns the constants in Java declaration order. GetArray copies them into
            // a new managed array, so changing that array affects neither Java nor later calls.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return (global::Com.Gardavex.Libpeq.Constant.Rate[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Libpeq.Constant.Rate));
        }

        /// <summary>
        /// Although declared last, this field is set by the type initializer before the first
        /// static access or instance creation, so every member above can rely on it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/gardavex/libpeq/constant/Rate", typeof(global::Com.Gardavex.Libpeq.Constant.Rate));
    }
}
