/*
 * Wraps a Java enum nested in the Java listener interface, so that managed code can read its
 * constants and call its static helpers. Every member goes through the shared _members table. The
 * constant properties read a Java static field, and Convert, ValueOf and Values call Java static
 * methods. Each lookup uses a name-plus-JNI-signature string that must match the Java class
 * exactly. Nothing is cached on the managed side, so each access makes a fresh JNI call and wraps
 * the local reference it returns. Instances only ever wrap existing Java objects, because
 * DoNotGenerateAcw means no Java-side wrapper is generated for this type.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi;

public partial interface IGardavexMmiListener
{
    [Register ("com/gardavex/libmmi/GardavexMmiListener$ANC_CALIBRATION_STATUS", DoNotGenerateAcw = true)]
    public sealed class ANC_CALIBRATION_STATUS : global::Java.Lang.Enum
    {
        /// <summary>
        /// Binds the JNI class path to this managed type, and every field and method lookup below
        /// resolves through it. A mistyped class path therefore makes every member below fail.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/GardavexMmiListener$ANC_CALIBRATION_STATUS", typeof (ANC_CALIBRATION_STATUS));

        [Register ("ANC_K_STATUS_ABORT")]
        public static ANC_CALIBRATION_STATUS AncKStatusAbort {
            get {
                // The id is the Java field name, a dot, then the field's JNI type descriptor.
                // JniPeerMembers resolves the field from both parts, so the name and descriptor
                // must match the Java declaration character for character.
                const string __id = "ANC_K_STATUS_ABORT.Lcom/gardavex/libmmi/GardavexMmiListener$ANC_CALIBRATION_STATUS;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands the JNI local reference to GetObject, which takes
                // ownership of it. The trailing ! only silences the nullable warning and does not
                // check the value.
                return global::Java.Lang.Object.GetObject<ANC_CALIBRATION_STATUS> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// The Java field keeps its mixed-case name. The Register name and the id string below must
        /// stay exactly "ANC_K_STATUS_Compare", even though the managed property is spelled
        /// differently.
        /// </summary>
        [Register ("ANC_K_STATUS_Compare")]
        public static ANC_CALIBRATION_STATUS ANCKSTATUSCompare {
            get {
                const string __id = "ANC_K_STATUS_Compare.Lcom/gardavex/libmmi/GardavexMmiListener$ANC_CALIBRATION_STATUS;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<ANC_CALIBRATION_STATUS> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register ("ANC_K_STATUS_DONE")]
        public static ANC_CALIBRATION_STATUS AncKStatusDone {
            get {
                const string __id = "ANC_K_STATUS_DONE.Lcom/gardavex/libmmi/GardavexMmiListener$ANC_CALIBRATION_STATUS;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<ANC_CALIBRATION_STATUS> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register ("ANC_K_STATUS_KEEP_DEFAULT")]
        public static ANC_CALIBRATION_STATUS AncKStatusKeepDefault {
            get {
                const string __id = "ANC_K_STATUS_KEEP_DEFAULT.Lcom/gardavex/libmmi/GardavexMmiListener$ANC_CALIBRATION_STATUS;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<ANC_CALIBRATION_STATUS> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register ("ANC_K_STATUS_RUNNING")]
        public static ANC_CALIBRATION_STATUS AncKStatusRunning {
            get {
                const string __id = "ANC_K_STATUS_RUNNING.Lcom/gardavex/libmmi/GardavexMmiListener$ANC_CALIBRATION_STATUS;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<ANC_CALIBRATION_STATUS> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register ("ANC_K_STATUS_SMALL_VOLUME")]
        public static ANC_CALIBRATION_STATUS AncKStatusSmallVolume {
            get {
                const string __id = "ANC_K_STATUS_SMALL_VOLUME.Lcom/gardavex/libmmi/GardavexMmiListener$ANC_CALIBRATION_STATUS;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<ANC_CALIBRATION_STATUS> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register ("ANC_K_STATUS_UPDATE")]
        public static ANC_CALIBRATION_STATUS AncKStatusUpdate {
            get {
                const string __id = "ANC_K_STATUS_UPDATE.Lcom/gardavex/libmmi/GardavexMmiListener$ANC_CALIBRATION_STATUS;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<ANC_CALIBRATION_STATUS> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register ("ANC_K_STATUS_UPDATE_FAIL")]
        public static ANC_CALIBRATION_STATUS AncKStatusUpdateFail {
            get {
                const string __id = "ANC_K_STATUS_UPDATE_FAIL.Lcom/gardavex/libmmi/GardavexMmiListener$ANC_CALIBRATION_STATUS;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<ANC_CALIBRATION_STATUS> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register ("NO_STATUS_0")]
        public static ANC_CALIBRATION_STATUS NoStatus0 {
            get {
                const string __id = "NO_STATUS_0.Lcom/gardavex/libmmi/GardavexMmiListener$ANC_CALIBRATION_STATUS;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<ANC_CALIBRATION_STATUS> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register ("NO_STATUS_1")]
        public static ANC_CALIBRATION_STATUS NoStatus1 {
            get {
                const string __id = "NO_STATUS_1.Lcom/gardavex/libmmi/GardavexMmiListener$ANC_CALIBRATION_STATUS;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<ANC_CALIBRATION_STATUS> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, the same value that ThresholdClass returns. It is
        /// internal so that other binding code in the assembly can reach the class directly.
        /// </summary>
        internal static nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor that GetObject uses to wrap a Java reference it already holds;
        /// transfer says how the wrapper treats ownership of that reference. Because it is
        /// internal, outside code gets instances only through the static members.
        /// </summary>
        internal ANC_CALIBRATION_STATUS (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The sbyte maps to the Java byte (B) parameter. Java bytes are signed, so a raw value
        /// above 127 must be passed in its negative form; for example, 200 becomes -56. What comes
        /// back for a byte with no matching constant is decided on the Java side.
        /// </summary>
        [Register ("convert", "(B)Lcom/gardavex/libmmi/GardavexMmiListener$ANC_CALIBRATION_STATUS;", "")]
        public static unsafe ANC_CALIBRATION_STATUS Convert (sbyte value)
        {
            const string __id = "convert.(B)Lcom/gardavex/libmmi/GardavexMmiListener$ANC_CALIBRATION_STATUS;";
            // Reserves one argument slot on the stack, which is why the method is unsafe. The slot
            // lives only for this call, so nothing needs freeing.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<ANC_CALIBRATION_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libmmi/GardavexMmiListener$ANC_CALIBRATION_STATUS;", "")]
        public static unsafe ANC_CALIBRATION_STATUS ValueOf (string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/libmmi/GardavexMmiListener$ANC_CALIBRATION_STATUS;";
            // NewString creates a new Java string and returns a JNI local reference to it. The
            // finally block deletes that reference whether the invocation returns or a Java
            // exception comes through, so repeated calls do not pile up local references.
            nint native_name = JNIEnv.NewString (name);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<ANC_CALIBRATION_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lcom/gardavex/libmmi/GardavexMmiListener$ANC_CALIBRATION_STATUS;", "")]
        public static unsafe ANC_CALIBRATION_STATUS[] Values ()
        {
            const string __id = "values.()[Lcom/gardavex/libmmi/GardavexMmiListener$ANC_CALIBRATION_STATUS;";
            // The argument pointer is null because values() takes no parameters.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray turns the Java array into a managed array of wrappers and takes ownership
            // of the array's local reference. Under the Java enum contract, the elements come in
            // declaration order.
            return (ANC_CALIBRATION_STATUS[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ANC_CALIBRATION_STATUS))!;
        }
    }
}
