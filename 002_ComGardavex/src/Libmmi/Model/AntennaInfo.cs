/*
 * Wraps a Java AntennaInfo object so managed code can build one from a raw byte packet and read
 * its decoded fields. The public constructor copies the packet into a Java byte array and runs the
 * Java constructor through the shared _members table. The wrapper then takes ownership of the new
 * Java reference. Every property calls the matching Java getter through JNI on each read, so no
 * value is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Model
{
    [Register("com/gardavex/libmmi/model/AntennaInfo", DoNotGenerateAcw = true)]
    public class AntennaInfo : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds this type to the Java class by its JNI name and finds methods by name plus
        /// signature. The constructor and every getter below go through it, so each string passed
        /// to it must match the Java signature exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libmmi/model/AntennaInfo", typeof(AntennaInfo));

        /// <summary>
        /// Raw JNI handle of the Java class, exposed to other code in this assembly.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports the Java class this binding maps to, taken from the same _members table as
        /// JniPeerMembers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when an existing Java object is wrapped rather than created; transfer says whether
        /// this wrapper takes over the reference and later releases it.
        /// </summary>
        protected AntennaInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "([B)V", "")]
        public unsafe AntennaInfo(byte[] packet) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero. A non-zero Handle means a Java object is
            // already bound to this instance, so creating a second one would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed bytes into a new Java byte[] local reference, which becomes the
            // single ([B)V argument.
            var native_packet = JNIEnv.NewArray(packet);
            try {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_packet);
                // Allocation and construction are split so that SetHandle binds this wrapper to
                // the new object, taking over its local reference, before FinishCreateInstance
                // runs the Java constructor body.
                var __r = _members.InstanceMethods.StartCreateInstance("([B)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([B)V", this, __args);
            } finally {
                if (packet != null) {
                    // Copies the Java array back into packet so any changes the Java constructor
                    // made are visible to the caller, then frees the local reference; with a null
                    // packet both steps are skipped.
                    JNIEnv.CopyArray(native_packet, packet);
                    JNIEnv.DeleteLocalRef(native_packet);
                }
                // Keeps packet reachable until the native calls above have finished.
                GC.KeepAlive(packet);
            }
        }

        /// <summary>
        /// Each getter makes a nonvirtual call, so the Java AntennaInfo implementation runs even if
        /// a Java subclass overrides it. The JNI return code (I, S, B, J) fixes the managed type as
        /// int, short, sbyte or long.
        /// </summary>
        public unsafe int A2dpCrcErrorRate {
            [Register("getA2dpCrcErrorRate", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getA2dpCrcErrorRate.()I", this, null);
            }
        }

        public unsafe short AagcGain {
            [Register("getAagcGain", "()S", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt16Method("getAagcGain.()S", this, null);
            }
        }

        /// <summary>
        /// Java byte is signed, so values arrive in -128..127; a stored 0xFF reads as -1.
        /// </summary>
        public unsafe sbyte AagcRssi {
            [Register("getAagcRssi", "()B", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualSByteMethod("getAagcRssi.()B", this, null);
            }
        }

        public unsafe long AclErrCnt {
            [Register("getAclErrCnt", "()J", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt64Method("getAclErrCnt.()J", this, null);
            }
        }

        public unsafe long AudioPktNum {
            [Register("getAudioPktNum", "()J", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt64Method("getAudioPktNum.()J", this, null);
            }
        }

        public unsafe int BitRate {
            [Register("getBitRate", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getBitRate.()I", this, null);
            }
        }

        public unsafe long DspLostCnt {
            [Register("getDspLostCnt", "()J", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt64Method("getDspLostCnt.()J", this, null);
            }
        }

        public unsafe long IfpErrCnt {
            [Register("getIfpErrCnt", "()J", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt64Method("getIfpErrCnt.()J", this, null);
            }
        }

        public unsafe short PhoneAagcGain {
            [Register("getPhoneAagcGain", "()S", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt16Method("getPhoneAagcGain.()S", this, null);
            }
        }

        public unsafe sbyte PhoneAagcRssi {
            [Register("getPhoneAagcRssi", "()B", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualSByteMethod("getPhoneAagcRssi.()B", this, null);
            }
        }

        public unsafe sbyte PhoneRssi {
            [Register("getPhoneRssi", "()B", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualSByteMethod("getPhoneRssi.()B", this, null);
            }
        }

        public unsafe sbyte Rssi {
            [Register("getRssi", "()B", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualSByteMethod("getRssi.()B", this, null);
            }
        }

        public unsafe short Status {
            [Register("getStatus", "()S", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt16Method("getStatus.()S", this, null);
            }
        }
    }
}
