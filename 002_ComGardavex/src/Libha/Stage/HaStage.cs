/*
 * Exposes a Java stage object to managed code through JNI. The field properties and methods here
 * read or write a Java field, or call a Java method, on the wrapped instance, so field values are
 * never cached on the managed side. Every lookup goes through the shared _members table by name
 * and JNI type descriptor. GenRacePackets, ParsePayloadAndCheckCompeted and both PlaceCmd
 * overloads are also registered as callbacks, so Java can reach managed overrides of them. An
 * instance must come from the public constructor, or be handed over by the runtime through the
 * handle constructor, before any member is used. Byte arrays and strings cross the boundary as
 * copies, and array contents are copied back after each call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libbase.RaceCommand.Packet;
using Com.Gardavex.Liblinker.Constant;

namespace Com.Gardavex.Libha.Stage
{
    /// <summary>
    /// Points at the existing Java class com/gardavex/libha/stage/HaStage. DoNotGenerateAcw tells
    /// the Android build not to emit a new Java wrapper class for this type, because the Java class
    /// it names already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStage", DoNotGenerateAcw=true)]
    public class HaStage : Java.Lang.Object, global::Com.Gardavex.Libha.Stage.IGardavexHaStage, global::Com.Gardavex.Liblinker.Host.TxScheduler.ITxScheduledData
    {
        /// <summary>
        /// Wraps the Java instance field gGardavexHaListenerMgr. Each get and set reaches the Java
        /// object directly, so a value Java assigns is seen on the next read with no managed copy
        /// to refresh.
        /// </summary>
        [global::Android.Runtime.Register ("gGardavexHaListenerMgr")]
        
        public global::Com.Gardavex.Libha.GardavexHaListenerMgr? GGardavexHaListenerMgr {
            get {
                // The key is the field name, a dot, then the JNI type descriptor. A typo in either
                // part only fails at run time, when the field is first looked up.
                var __id = "gGardavexHaListenerMgr.Lcom/gardavex/libha/GardavexHaListenerMgr;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		// TransferLocalRef hands the local reference returned by the read over to the
        		// wrapper, which releases it, so __v must not be deleted separately.
        		return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.GardavexHaListenerMgr> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = "gGardavexHaListenerMgr.Lcom/gardavex/libha/GardavexHaListenerMgr;";
        		// A temporary local reference is made so the value can be passed to SetValue as a
        		// JniObjectReference.
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			// The Java field keeps its own reference once SetValue has run, so the
        			// temporary one is dropped. It sits in finally so it is freed even when
        			// SetValue throws; otherwise each set would hold one more local reference
        			// until the current JNI frame ends.
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// Static field, so no instance is passed to the lookup and the value is not tied to any
        /// one HaStage.
        /// </summary>
        [global::Android.Runtime.Register ("gIsAgentRight")]
        
        protected static bool GIsAgentRight {
            get {
                // Z is the JNI descriptor for a Java boolean.
                var __id = "gIsAgentRight.Z";
            	return _members.StaticFields.GetBooleanValue (__id);
            }
            set {
                var __id = "gIsAgentRight.Z";
            	try {
            		 _members.StaticFields.SetValue (__id, value);
            	} finally {
            	}
            }
        }

        /// <summary>
        /// Same read-and-wrap pattern as GGardavexHaListenerMgr, for the gLogger instance field.
        /// </summary>
        [global::Android.Runtime.Register ("gLogger")]
        
        public global::Com.Gardavex.Liblogger.GardavexLogger? GLogger {
            get {
                var __id = "gLogger.Lcom/gardavex/liblogger/GardavexLogger;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.GardavexLogger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = "gLogger.Lcom/gardavex/liblogger/GardavexLogger;";
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// Typed as the non-generic IDictionary because the Java field is a raw java.util.Map. Keys
        /// and values come back as plain objects and the caller has to cast them.
        /// </summary>
        [global::Android.Runtime.Register ("mCmdPacketMap")]
        
        protected System.Collections.IDictionary? MCmdPacketMap {
            get {
                var __id = "mCmdPacketMap.Ljava/util/Map;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // FromJniHandle returns a JavaDictionary over the Java map and takes over the
                // local reference from the read.
                return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = "mCmdPacketMap.Ljava/util/Map;";
        		// JavaDictionary.ToLocalJniHandle yields a local reference to a Java map for the
        		// field, and that reference is freed in the finally below.
        		IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// Returned as Java.Util.IQueue, so queue operations called on the result run on the Java
        /// queue itself.
        /// </summary>
        [global::Android.Runtime.Register ("mCmdPacketQueue")]
        
        protected global::Java.Util.IQueue? MCmdPacketQueue {
            get {
                var __id = "mCmdPacketQueue.Ljava/util/Queue;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = "mCmdPacketQueue.Ljava/util/Queue;";
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// Primitive fields such as this flag are read with GetBooleanValue and written with
        /// SetValue directly. No local reference is created for them, which is why the finally
        /// blocks in these setters are empty.
        /// </summary>
        [global::Android.Runtime.Register ("mFlagStopWhenFail")]
        
        protected bool MFlagStopWhenFail {
            get {
                var __id = "mFlagStopWhenFail.Z";
            	return _members.InstanceFields.GetBooleanValue (__id, this);
            }
            set {
                var __id = "mFlagStopWhenFail.Z";
            	try {
            		 _members.InstanceFields.SetValue (__id, this, value);
            	} finally {
            	}
            }
        }

        /// <summary>
        /// Same read-and-wrap pattern as the other object fields, for a GardavexHaMgr reference.
        /// </summary>
        [global::Android.Runtime.Register ("mHaiMgr")]
        
        protected global::Com.Gardavex.Libha.GardavexHaMgr? MHaiMgr {
            get {
                var __id = "mHaiMgr.Lcom/gardavex/libha/GardavexHaMgr;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.GardavexHaMgr> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = "mHaiMgr.Lcom/gardavex/libha/GardavexHaMgr;";
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        [global::Android.Runtime.Register ("mIsCustomizedStage")]
        
        protected bool MIsCustomizedStage {
            get {
                var __id = "mIsCustomizedStage.Z";
            	return _members.InstanceFields.GetBooleanValue (__id, this);
            }
            set {
                var __id = "mIsCustomizedStage.Z";
            	try {
            		 _members.InstanceFields.SetValue (__id, this, value);
            	} finally {
            	}
            }
        }

        [global::Android.Runtime.Register ("mIsErrorOccurred")]
        
        protected bool MIsErrorOccurred {
            get {
                var __id = "mIsErrorOccurred.Z";
            	return _members.InstanceFields.GetBooleanValue (__id, this);
            }
            set {
                var __id = "mIsErrorOccurred.Z";
            	try {
            		 _members.InstanceFields.SetValue (__id, this, value);
            	} finally {
            	}
            }
        }

        [global::Android.Runtime.Register ("mIsRelay")]
        
        protected bool MIsRelay {
            get {
                var __id = "mIsRelay.Z";
            	return _members.InstanceFields.GetBooleanValue (__id, this);
            }
            set {
                var __id = "mIsRelay.Z";
            	try {
            		 _members.InstanceFields.SetValue (__id, this, value);
            	} finally {
            	}
            }
        }

        [global::Android.Runtime.Register ("mIsRespSuccess")]
        
        protected bool MIsRespSuccess {
            get {
                var __id = "mIsRespSuccess.Z";
            	return _members.InstanceFields.GetBooleanValue (__id, this);
            }
            set {
                var __id = "mIsRespSuccess.Z";
            	try {
            		 _members.InstanceFields.SetValue (__id, this, value);
            	} finally {
            	}
            }
        }

        [global::Android.Runtime.Register ("mMaxRetry")]
        
        protected int MMaxRetry {
            get {
                var __id = "mMaxRetry.I";
            	return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                var __id = "mMaxRetry.I";
            	try {
            		 _members.InstanceFields.SetValue (__id, this, value);
            	} finally {
            	}
            }
        }

        [global::Android.Runtime.Register ("mRaceId")]
        
        protected int MRaceId {
            get {
                var __id = "mRaceId.I";
            	return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                var __id = "mRaceId.I";
            	try {
            		 _members.InstanceFields.SetValue (__id, this, value);
            	} finally {
            	}
            }
        }

        /// <summary>
        /// Java byte is signed, hence sbyte. A Java value with bits 0xFF reads here as -1, so a
        /// comparison against 128 or more must cast to byte first.
        /// </summary>
        [global::Android.Runtime.Register ("mRaceRespType")]
        
        protected sbyte MRaceRespType {
            get {
                var __id = "mRaceRespType.B";
            	return _members.InstanceFields.GetSByteValue (__id, this);
            }
            set {
                var __id = "mRaceRespType.B";
            	try {
            		 _members.InstanceFields.SetValue (__id, this, value);
            	} finally {
            	}
            }
        }

        [global::Android.Runtime.Register ("mRelayRaceId")]
        
        protected int MRelayRaceId {
            get {
                var __id = "mRelayRaceId.I";
            	return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                var __id = "mRelayRaceId.I";
            	try {
            		 _members.InstanceFields.SetValue (__id, this, value);
            	} finally {
            	}
            }
        }

        [global::Android.Runtime.Register ("mRelayRaceRespType")]
        
        protected sbyte MRelayRaceRespType {
            get {
                var __id = "mRelayRaceRespType.B";
            	return _members.InstanceFields.GetSByteValue (__id, this);
            }
            set {
                var __id = "mRelayRaceRespType.B";
            	try {
            		 _members.InstanceFields.SetValue (__id, this, value);
            	} finally {
            	}
            }
        }

        [global::Android.Runtime.Register ("mRetryCount")]
        
        protected int MRetryCount {
            get {
                var __id = "mRetryCount.I";
            	return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                var __id = "mRetryCount.I";
            	try {
            		 _members.InstanceFields.SetValue (__id, this, value);
            	} finally {
            	}
            }
        }

        /// <summary>
        /// Another Java byte; the sign rule noted for MRaceRespType applies here too.
        /// </summary>
        [global::Android.Runtime.Register ("mStatusCode")]
        
        protected sbyte MStatusCode {
            get {
                var __id = "mStatusCode.B";
            	return _members.InstanceFields.GetSByteValue (__id, this);
            }
            set {
                var __id = "mStatusCode.B";
            	try {
            		 _members.InstanceFields.SetValue (__id, this, value);
            	} finally {
            	}
            }
        }

        /// <summary>
        /// String field. Each read builds a new .NET string from the Java string, and a null Java
        /// field reads as null.
        /// </summary>
        [global::Android.Runtime.Register ("mStrErrorReason")]
        
        protected string? MStrErrorReason {
            get {
                var __id = "mStrErrorReason.Ljava/lang/String;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = "mStrErrorReason.Ljava/lang/String;";
        		// NewString builds a new Java string from the managed text. The field keeps that
        		// string, and the local reference is dropped in finally.
        		IntPtr native_value = JNIEnv.NewString (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// Holds a TxSchedulePriority Java object. The Priority property below goes through the
        /// Java getter, not through this field.
        /// </summary>
        [global::Android.Runtime.Register ("mTxSchedulePriority")]
        
        protected Com.Gardavex.Liblinker.Constant.TxSchedulePriority? MTxSchedulePriority {
            get {
                var __id = "mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = "mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;";
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// Instance field named TAG in Java, exposed as Tag, with the same string handling as
        /// MStrErrorReason.
        /// </summary>
        [global::Android.Runtime.Register ("TAG")]
        
        protected string? Tag {
            get {
                var __id = "TAG.Ljava/lang/String;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __id = "TAG.Ljava/lang/String;";
        		IntPtr native_value = JNIEnv.NewString (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// Single lookup table for this Java class, shared by every member here. Every __id string
        /// in this type must match the Java name and signature exactly, or the lookup fails when
        /// that member is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStage", typeof (HaStage));

        /// <summary>
        /// Raw JNI class reference of the Java class, for code in this assembly that needs the
        /// jclass itself.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the runtime resolve fields and methods for this peer through this class's own
        /// lookup table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark the Java class and managed type at which this
        /// wrapper stops. The runtime uses them when it dispatches calls for subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Creates a new Java HaStage, passing mgr to its Java constructor.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;)V", "")]
        public unsafe HaStage (global::Com.Gardavex.Libha.GardavexHaMgr? mgr)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when this peer is being built around a Java object that
            // already exists. Returning here avoids creating a second Java instance and dropping
            // the first.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One argument slot on the stack for the mgr reference. A null mgr is passed to
                // Java as a null reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
                // StartCreateInstance receives GetType(), so a managed subclass is created from
                // its own Java peer class. Creation is split in two so that SetHandle can register
                // this managed peer before the Java constructor body runs in FinishCreateInstance.
                // A Java constructor that calls an overridden method then finds this object.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", GetType (), __args);
                // TransferLocalRef makes the new object's local reference this peer's own handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", this, __args);
            } finally {
                // Keeps mgr reachable until the Java constructor has finished using its handle, so
                // the GC cannot collect it mid-call.
                GC.KeepAlive (mgr);
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as one returned from
        /// a Java method. transfer says whether this wrapper takes over the given reference.
        /// </summary>
        protected HaStage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the Java getter non-virtually. HaStage's own Java body runs even when the Java
        /// object is a subclass that overrides it, and each read makes a fresh JNI call.
        /// </summary>
        public unsafe int CompletedTaskCount {
            [global::Android.Runtime.Register ("getCompletedTaskCount", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCompletedTaskCount.()I", this, null);
            }
        }

        /// <summary>
        /// Backed by static Java methods, so reading or setting it needs no HaStage instance.
        /// </summary>
        public static unsafe int DelayPollTime {
            [global::Android.Runtime.Register ("getDelayPollTime", "()I", "")]
            get {
                return _members.StaticMethods.InvokeInt32Method ("getDelayPollTime.()I", null);
            }
            [global::Android.Runtime.Register ("setDelayPollTime", "(I)V", "")]
            set {
                // The int goes in a one-element stack array, the argument form every JNI invoke in
                // this class uses.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.StaticMethods.InvokeVoidMethod ("setDelayPollTime.(I)V", __args);
            }
        }

        /// <summary>
        /// Read through the Java getErrorReason method rather than straight from mStrErrorReason,
        /// so whatever that getter does is applied.
        /// </summary>
        public unsafe string? ErrorReason {
            [global::Android.Runtime.Register ("getErrorReason", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getErrorReason.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each Is property below makes one JNI call per read. When the same value is tested more
        /// than once in a row, read it into a local first, because Java may change it between
        /// calls.
        /// </summary>
        public unsafe bool IsCmdQueueEmpty {
            [global::Android.Runtime.Register ("isCmdQueueEmpty", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isCmdQueueEmpty.()Z", this, null);
            }
        }

        public unsafe bool IsCompleted {
            [global::Android.Runtime.Register ("isCompleted", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isCompleted.()Z", this, null);
            }
        }

        public unsafe bool IsCustomizedStage {
            [global::Android.Runtime.Register ("isCustomizedStage", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isCustomizedStage.()Z", this, null);
            }
        }

        public unsafe bool IsErrorOccurred {
            [global::Android.Runtime.Register ("isErrorOccurred", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isErrorOccurred.()Z", this, null);
            }
        }

        public unsafe bool IsRespStatusSuccess {
            [global::Android.Runtime.Register ("isRespStatusSuccess", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isRespStatusSuccess.()Z", this, null);
            }
        }

        public unsafe bool IsRetryUpToLimit {
            [global::Android.Runtime.Register ("isRetryUpToLimit", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isRetryUpToLimit.()Z", this, null);
            }
        }

        public unsafe bool IsStopWhenFail {
            [global::Android.Runtime.Register ("isStopWhenFail", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isStopWhenFail.()Z", this, null);
            }
        }

        public unsafe bool IsStopped {
            [global::Android.Runtime.Register ("isStopped", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isStopped.()Z", this, null);
            }
        }

        public unsafe bool IsWaitingResp {
            [global::Android.Runtime.Register ("isWaitingResp", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isWaitingResp.()Z", this, null);
            }
        }

        /// <summary>
        /// The Java string result becomes a new .NET string, and a null result stays null.
        /// </summary>
        public unsafe string? LockerKey {
            [global::Android.Runtime.Register ("getLockerKey", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getLockerKey.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static pair like DelayPollTime: getPrePollSize and setPrePollSize are called with no
        /// instance.
        /// </summary>
        public static unsafe int PrePollSize {
            [global::Android.Runtime.Register ("getPrePollSize", "()I", "")]
            get {
                return _members.StaticMethods.InvokeInt32Method ("getPrePollSize.()I", null);
            }
            [global::Android.Runtime.Register ("setPrePollSize", "(I)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.StaticMethods.InvokeVoidMethod ("setPrePollSize.(I)V", __args);
            }
        }

        /// <summary>
        /// Wraps the TxSchedulePriority object returned by getPriority and takes over the returned
        /// local reference.
        /// </summary>
        public unsafe Com.Gardavex.Liblinker.Constant.TxSchedulePriority? Priority {
            [global::Android.Runtime.Register ("getPriority", "()Lcom/gardavex/liblinker/constant/TxSchedulePriority;", "")]
            get {
                const string __id = "getPriority.()Lcom/gardavex/liblinker/constant/TxSchedulePriority;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java byte result, so values from 128 to 255 arrive negative; for example, 0x80 reads as
        /// -128.
        /// </summary>
        public unsafe sbyte RespType {
            [global::Android.Runtime.Register ("getRespType", "()B", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualSByteMethod ("getRespType.()B", this, null);
            }
        }

        public unsafe string? SimpleName {
            [global::Android.Runtime.Register ("getSimpleName", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getSimpleName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same signed-byte rule as RespType.
        /// </summary>
        public unsafe sbyte Status {
            [global::Android.Runtime.Register ("getStatus", "()B", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualSByteMethod ("getStatus.()B", this, null);
            }
        }

        public unsafe int TotalTaskCount {
            [global::Android.Runtime.Register ("getTotalTaskCount", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTotalTaskCount.()I", this, null);
            }
        }

        /// <summary>
        /// Protected, so only this class and its subclasses can call it. It calls the Java method
        /// non-virtually and wraps the packet the method returns.
        /// </summary>
        [global::Android.Runtime.Register ("createWrappedRelayPacket", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
        protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket CreateWrappedRelayPacket (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null cmd is passed to Java as a null reference instead of failing here.
                __args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
                var __id = "createWrappedRelayPacket.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
    			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
    			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps cmd alive until Java has returned, since only its raw handle was passed.
                GC.KeepAlive (cmd);
            }
        }

        /// <summary>
        /// Calls Java doRetry non-virtually and returns its boolean result unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("doRetry", "()Z", "")]
        public unsafe bool DoRetry ()
        {
            const string __id = "doRetry.()Z";
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
        }

        /// <summary>
        /// The third Register argument names GetGenRacePacketsHandler, which links Java
        /// genRacePackets to n_GenRacePackets. That link is how a managed override is reached from
        /// Java.
        /// </summary>
        [global::Android.Runtime.Register ("genRacePackets", "()V", "GetGenRacePacketsHandler")]
        protected virtual unsafe void GenRacePackets ()
        {
            const string __id = "genRacePackets.()V";
            try {
                // When this object's managed type is HaStage itself, this is an ordinary virtual
                // JNI call. From a managed subclass it becomes a non-virtual call to the Java
                // body, so base.GenRacePackets() inside an override runs the Java code instead of
                // looping back into the override.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Callback delegate, built on the first request and reused afterwards.
        /// </summary>
        static Delegate? cb_genRacePackets;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute above. The runtime calls it when it registers native
        /// methods for a managed subclass.
        /// </summary>
        static Delegate GetGenRacePacketsHandler ()
        {
            if (cb_genRacePackets == null)
                cb_genRacePackets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GenRacePackets);
            return cb_genRacePackets;
        }

        /// <summary>
        /// Java enters managed code here. It finds the managed peer for native__this, using
        /// DoNotTransfer because Java still owns that reference, then calls the virtual method so
        /// the most derived managed override runs.
        /// </summary>
        static void n_GenRacePackets (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Gardavex.Libha.Stage.HaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.HaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.GenRacePackets ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected helper that hands queryId to Java and wraps the packet that comes back, which
        /// may be null.
        /// </summary>
        [global::Android.Runtime.Register ("genReadNvKeyPacket", "([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
        protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? GenReadNvKeyPacket (byte[]? queryId)
        {
            // NewArray copies queryId into a new Java byte array, and the Java method works on
            // that copy.
            IntPtr native_queryId = JNIEnv.NewArray (queryId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_queryId);
                var __id = "genReadNvKeyPacket.([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
    			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
    			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // A null queryId was sent as Java null, so there is nothing to copy back or free.
                if (queryId != null) {
                    // Copying back makes any change Java made to the array show up in the caller's
                    // queryId.
                    JNIEnv.CopyArray (native_queryId, queryId);
                    JNIEnv.DeleteLocalRef (native_queryId);
                }
                GC.KeepAlive (queryId);
            }
        }

        /// <summary>
        /// Returns the bytes from Java getData as a new managed array.
        /// </summary>
        [global::Android.Runtime.Register ("getData", "()[B", "")]
        public unsafe byte[]? GetData ()
        {
            const string __id = "getData.()[B";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // GetArray copies the Java array into a new byte[], so editing the result does not
            // change Java's data.
            return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Argument order follows the Java signature (I[BI)V: int raceId, byte[] packet, int
        /// raceType. IsExpectedResp takes the same values in a different order.
        /// </summary>
        [global::Android.Runtime.Register ("handleResp", "(I[BI)V", "")]
        public unsafe void HandleResp (int raceId, byte[]? packet, int raceType)
        {
            IntPtr native_packet = JNIEnv.NewArray (packet);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Slot order must match the Java parameter order exactly, because JNI matches
                // arguments by position, not by name.
                __args [0] = new JniArgumentValue (raceId);
                __args [1] = new JniArgumentValue (native_packet);
                __args [2] = new JniArgumentValue (raceType);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleResp.(I[BI)V", this, __args);
            } finally {
                if (packet != null) {
                    JNIEnv.CopyArray (native_packet, packet);
                    JNIEnv.DeleteLocalRef (native_packet);
                }
                GC.KeepAlive (packet);
            }
        }

        /// <summary>
        /// Signature (II[B)Z: raceId, then raceType, then packet. Swapping the two ints compiles
        /// but passes each value to the wrong Java parameter.
        /// </summary>
        [global::Android.Runtime.Register ("isExpectedResp", "(II[B)Z", "")]
        public unsafe bool IsExpectedResp (int raceId, int raceType, byte[]? packet)
        {
            IntPtr native_packet = JNIEnv.NewArray (packet);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (raceId);
                __args [1] = new JniArgumentValue (raceType);
                __args [2] = new JniArgumentValue (native_packet);
                // The result is returned straight from the finally-guarded block, so packet is
                // still copied back and its reference freed after Java answers.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isExpectedResp.(II[B)Z", this, __args);
            } finally {
                if (packet != null) {
                    JNIEnv.CopyArray (native_packet, packet);
                    JNIEnv.DeleteLocalRef (native_packet);
                }
                GC.KeepAlive (packet);
            }
        }

        /// <summary>
        /// Protected and virtual, registered with a connector so Java can call a managed override.
        /// status is a Java byte and follows the signed sbyte rule.
        /// </summary>
        [global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "GetParsePayloadAndCheckCompeted_IarrayBBIHandler")]
        protected virtual unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
        {
            IntPtr native_packet = JNIEnv.NewArray (packet);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (raceId);
                __args [1] = new JniArgumentValue (native_packet);
                __args [2] = new JniArgumentValue (status);
                __args [3] = new JniArgumentValue (raceType);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
            } finally {
                if (packet != null) {
                    JNIEnv.CopyArray (native_packet, packet);
                    JNIEnv.DeleteLocalRef (native_packet);
                }
                GC.KeepAlive (packet);
            }
        }

        /// <summary>
        /// Callback delegate for ParsePayloadAndCheckCompeted, built on the first request and
        /// reused afterwards.
        /// </summary>
        static Delegate? cb_parsePayloadAndCheckCompeted_IarrayBBI;
#pragma warning disable 0169
        static Delegate GetParsePayloadAndCheckCompeted_IarrayBBIHandler ()
        {
            if (cb_parsePayloadAndCheckCompeted_IarrayBBI == null)
                cb_parsePayloadAndCheckCompeted_IarrayBBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILBI_V) n_ParsePayloadAndCheckCompeted_IarrayBBI);
            return cb_parsePayloadAndCheckCompeted_IarrayBBI;
        }

        /// <summary>
        /// Java entry for ParsePayloadAndCheckCompeted. It converts each JNI argument to its
        /// managed form before calling the override.
        /// </summary>
        static void n_ParsePayloadAndCheckCompeted_IarrayBBI (IntPtr jnienv, IntPtr native__this, int raceId, IntPtr native_packet, sbyte status, int raceType)
        {
            global::Com.Gardavex.Libha.Stage.HaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.HaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java array into a managed byte[] for the override. DoNotTransfer is used
            // because the reference belongs to the Java caller.
            byte[]? packet = (byte[]?) JNIEnv.GetArray (native_packet, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.ParsePayloadAndCheckCompeted (raceId, packet, status, raceType);
            // Writes the override's edits back into the Java array so the Java caller sees them. A
            // null packet is skipped.
            if (packet != null)
                JNIEnv.CopyArray (packet, native_packet);
        }
#pragma warning restore 0169

        /// <summary>
        /// Single-argument overload of placeCmd, virtual on both sides so managed subclasses can
        /// replace it.
        /// </summary>
        [global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Handler")]
        protected virtual unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", this, __args);
            } finally {
                GC.KeepAlive (cmd);
            }
        }

        static Delegate? cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_;
#pragma warning disable 0169
        static Delegate GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Handler ()
        {
            if (cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ == null)
                cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_);
            return cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_;
        }

        /// <summary>
        /// Java entry for PlaceCmd(cmd). The packet is wrapped without taking ownership, because
        /// Java still holds the reference.
        /// </summary>
        static void n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd)
        {
            global::Com.Gardavex.Libha.Stage.HaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.HaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (native_cmd, JniHandleOwnership.DoNotTransfer);
            __this.PlaceCmd (cmd);
        }
#pragma warning restore 0169

        /// <summary>
        /// Two-argument overload carrying a string key. It has its own connector, so each overload
        /// can be overridden separately.
        /// </summary>
        [global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V", "GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_Handler")]
        protected virtual unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd, string? key)
        {
            // Creates a Java string for key that lives only for this call.
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
                __args [1] = new JniArgumentValue (native_key);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V", this, __args);
            } finally {
                // Freed in every case, along with keeping cmd alive until Java returns.
                JNIEnv.DeleteLocalRef (native_key);
                GC.KeepAlive (cmd);
            }
        }

        static Delegate? cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_Handler ()
        {
            if (cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ == null)
                cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_);
            return cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for PlaceCmd(cmd, key). It wraps cmd and converts key before calling the most
        /// derived override.
        /// </summary>
        static void n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, IntPtr native_key)
        {
            global::Com.Gardavex.Libha.Stage.HaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.Stage.HaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (native_cmd, JniHandleOwnership.DoNotTransfer);
            // key becomes a managed string; a null Java string gives null.
            string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            __this.PlaceCmd (cmd, key);
        }
#pragma warning restore 0169

        /// <summary>
        /// Non-virtual call to Java pollCmdQueue with no arguments and no result.
        /// </summary>
        [global::Android.Runtime.Register ("pollCmdQueue", "()V", "")]
        public unsafe void PollCmdQueue ()
        {
            const string __id = "pollCmdQueue.()V";
            try {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// The registered Java name is prePoolCmdQueue, and the __id below must keep exactly that
        /// name for the lookup to succeed.
        /// </summary>
        [global::Android.Runtime.Register ("prePoolCmdQueue", "()V", "")]
        public unsafe void PrePoolCmdQueue ()
        {
            const string __id = "prePoolCmdQueue.()V";
            try {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Not virtual in either this wrapper or its dispatch, so a managed subclass cannot replace
        /// it and the Java start body always runs.
        /// </summary>
        [global::Android.Runtime.Register ("start", "()V", "")]
        public unsafe void Start ()
        {
            const string __id = "start.()V";
            try {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Same non-virtual pattern as Start, calling Java stop.
        /// </summary>
        [global::Android.Runtime.Register ("stop", "()V", "")]
        public unsafe void Stop ()
        {
            const string __id = "stop.()V";
            try {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

    }
}
