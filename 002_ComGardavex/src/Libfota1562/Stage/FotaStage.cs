/*
 * Exposes the Java class FotaStage and its inner class PARTITION_DATA to C# through JNI, so
 * managed code can create, read, drive and subclass stage objects. Field properties and methods
 * look up their Java member in the static _members table by a "name.signature" string, pass
 * arguments in a stack-allocated array, and wrap each result while taking over its local
 * reference. Virtual members also have a static n_ trampoline with a cached delegate, so Java
 * calls reach managed overrides. Static fields and static accessors live on the Java class and are
 * shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Stage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/FotaStage", DoNotGenerateAcw=true)]
	public class FotaStage : global::Java.Lang.Object, global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage, global::Com.Gardavex.Liblinker.Host.TxScheduler.ITxScheduledData {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='BYTES_4K']"
		[Register ("BYTES_4K")]
		protected unsafe static global::System.Collections.Generic.IList<byte>? Bytes4k {
			// Reads the Java static byte array field on every get; nothing is cached on the
			// managed side, so each call returns a new IList<byte> wrapper. No setter is exposed,
			// so C# can only read this field.
			get {
				// The id has the form "fieldName.JNIsignature": here BYTES_4K with signature [B, a
				// Java byte array. A mismatch with the Java declaration fails at run time, not at
				// compile time.
				const string __id = "BYTES_4K.[B";
			// StaticFields is used because BYTES_4K is a static Java field, so no instance
			// reference is passed.
			var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// which then owns it; it must not be deleted again here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='INT_4K']"
		[Register ("INT_4K")]
		protected const int Int4k = (int) 4096;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='gGardavex1562FotaListenerMgr']"
		[Register ("gGardavex1562FotaListenerMgr")]
		protected unsafe global::Com.Gardavex.Libfota1562.Gardavex1562FotaListenerMgr? GGardavex1562FotaListenerMgr {
			// Instance field accessor: the id is resolved against this object's Java handle, so
			// the wrapper must already be bound to a Java instance.
			get {
				const string __id = "gGardavex1562FotaListenerMgr.Lcom/gardavex/libfota1562/Gardavex1562FotaListenerMgr;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject returns the managed peer already registered for that Java object if
				// there is one, otherwise a new wrapper; a null Java field yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Gardavex1562FotaListenerMgr> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "gGardavex1562FotaListenerMgr.Lcom/gardavex/libfota1562/Gardavex1562FotaListenerMgr;";
				// ToLocalJniHandle produces a fresh local reference for value, which SetValue then
				// stores into the Java field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
// The local reference is deleted even if SetValue throws; the Java field holds its own reference
// to the object, so deleting ours does not clear the field.
JNIEnv.DeleteLocalRef (__v);				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='gIsDeviceBusy']"
		[Register ("gIsDeviceBusy")]
		public static bool GIsDeviceBusy {
			// Static boolean field (JNI signature Z) on the Java class; a write here is seen by
			// every FotaStage instance and by Java code that reads gIsDeviceBusy.
			get {
				const string __id = "gIsDeviceBusy.Z";
				return _members.StaticFields.GetBooleanValue (__id);
			} set {
				const string __id = "gIsDeviceBusy.Z";
				// Writes straight into the Java static field; there is no managed copy, so there
				// is no cache to keep in step.
				_members.StaticFields.SetValue (__id, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='gIsDoingCommit']"
		[Register ("gIsDoingCommit")]
		public static bool GIsDoingCommit {
			// Same static boolean pattern as GIsDeviceBusy, backed by the Java field
			// gIsDoingCommit and shared by all instances.
			get {
				const string __id = "gIsDoingCommit.Z";
				return _members.StaticFields.GetBooleanValue (__id);
			} set {
				const string __id = "gIsDoingCommit.Z";
				_members.StaticFields.SetValue (__id, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='gLogger']"
		[Register ("gLogger")]
		protected unsafe global::Com.Gardavex.Liblogger.GardavexLogger? GLogger {
			// Instance object field holding the logger; reads and writes follow the same wrap and
			// local-reference cleanup steps as GGardavex1562FotaListenerMgr.
			get {
				const string __id = "gLogger.Lcom/gardavex/liblogger/GardavexLogger;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.GardavexLogger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "gLogger.Lcom/gardavex/liblogger/GardavexLogger;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
JNIEnv.DeleteLocalRef (__v);				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='gRespQueryPartitionInfos']"
		[Register ("gRespQueryPartitionInfos")]
		protected unsafe static global::System.Collections.Generic.IList<global::Com.Gardavex.Libfota1562.Stage.ForTws.RespQueryPartitionInfo?>? GRespQueryPartitionInfos {
			// Static array of RespQueryPartitionInfo objects; the signature prefix [L...; marks an
			// object array, which is why JavaArray<T> is used here rather than a byte conversion.
			get {
				const string __id = "gRespQueryPartitionInfos.[Lcom/gardavex/libfota1562/stage/forTws/RespQueryPartitionInfo;";
			var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<global::Com.Gardavex.Libfota1562.Stage.ForTws.RespQueryPartitionInfo>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "gRespQueryPartitionInfos.[Lcom/gardavex/libfota1562/stage/forTws/RespQueryPartitionInfo;";
				// Converts the managed list into a Java array local reference, which must exist
				// before SetValue can store it in the static field.
				var __v = JavaArray<global::Com.Gardavex.Libfota1562.Stage.ForTws.RespQueryPartitionInfo>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (__v));
				} finally {
JNIEnv.DeleteLocalRef (__v);				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='gSentCmdCount']"
		[Register ("gSentCmdCount")]
		public static int GSentCmdCount {
			// Static int field (signature I); the value sits in the Java class's static slot, so
			// every instance reads and writes the same number.
			get {
				const string __id = "gSentCmdCount.I";
				return _members.StaticFields.GetInt32Value (__id);
			} set {
				const string __id = "gSentCmdCount.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='mCmdPacketMap']"
		[Register ("mCmdPacketMap")]
		protected unsafe global::System.Collections.IDictionary? MCmdPacketMap {
			// Instance field declared as java.util.Map; each get wraps the current Java map in a
			// new JavaDictionary.
			get {
				const string __id = "mCmdPacketMap.Ljava/util/Map;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mCmdPacketMap.Ljava/util/Map;";
				// JavaDictionary.ToLocalJniHandle turns the managed IDictionary into a
				// java.util.Map local reference that the field can hold.
				var __v = JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
JNIEnv.DeleteLocalRef (__v);				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='mCmdPacketQueue']"
		[Register ("mCmdPacketQueue")]
		protected unsafe global::Java.Util.IQueue? MCmdPacketQueue {
			// Instance field typed as java.util.Queue and surfaced through the IQueue wrapper;
			// IsCmdQueueEmpty, PollCmdQueue and PrePoolCmdQueue call Java methods instead and do
			// not go through this property.
			get {
				const string __id = "mCmdPacketQueue.Ljava/util/Queue;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mCmdPacketQueue.Ljava/util/Queue;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
JNIEnv.DeleteLocalRef (__v);				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='mCompletedTaskCount']"
		[Register ("mCompletedTaskCount")]
		protected unsafe int MCompletedTaskCount {
			// Direct read of the Java int field mCompletedTaskCount; CompletedTaskCount below
			// instead calls the Java getter getCompletedTaskCount.
			get {
				const string __id = "mCompletedTaskCount.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			} set {
				const string __id = "mCompletedTaskCount.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='mErrorCode']"
		[Register ("mErrorCode")]
		protected unsafe global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum? MErrorCode {
			// Java enums are objects, so this field is a nullable reference to a FotaErrorEnum
			// instance, not a C# enum value.
			get {
				const string __id = "mErrorCode.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mErrorCode.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
JNIEnv.DeleteLocalRef (__v);				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='mErrorMsg']"
		[Register ("mErrorMsg")]
		protected unsafe string? MErrorMsg {
			// The getter converts the Java string into a new .NET string and releases the local
			// reference through TransferLocalRef.
			get {
				const string __id = "mErrorMsg.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mErrorMsg.Ljava/lang/String;";
				// NewString creates a Java string local reference from value; it is deleted in
				// finally once the field holds its own reference.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
JNIEnv.DeleteLocalRef (__v);				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='mFotaStageIndex']"
		[Register ("mFotaStageIndex")]
		protected unsafe global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum? MFotaStageIndex {
			// Instance field holding a FotaStageEnum object; FotaStageIndex below reads this kind
			// of value through the Java getter and offers no setter.
			get {
				const string __id = "mFotaStageIndex.Lcom/gardavex/libfota1562/constant/FotaStageEnum;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mFotaStageIndex.Lcom/gardavex/libfota1562/constant/FotaStageEnum;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
JNIEnv.DeleteLocalRef (__v);				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='mInitQueueSize']"
		[Register ("mInitQueueSize")]
		protected unsafe int MInitQueueSize {
			// Plain Java int field; each read is a separate JNI field access, so a loop that needs
			// the value repeatedly can read it once into a local.
			get {
				const string __id = "mInitQueueSize.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			} set {
				const string __id = "mInitQueueSize.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='mIsErrorOccurred']"
		[Register ("mIsErrorOccurred")]
		protected unsafe bool MIsErrorOccurred {
			// Direct field access skips the Java isErrorOccurred method, so an override of
			// IsErrorOccurred has no effect on what this property returns.
			get {
				const string __id = "mIsErrorOccurred.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			} set {
				const string __id = "mIsErrorOccurred.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='mIsRelay']"
		[Register ("mIsRelay")]
		protected unsafe bool MIsRelay {
			// Boolean instance field mIsRelay, read and written without any Java method running.
			get {
				const string __id = "mIsRelay.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			} set {
				const string __id = "mIsRelay.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='mOtaMgr']"
		[Register ("mOtaMgr")]
		protected unsafe global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr? MOtaMgr {
			// Instance field holding the Gardavex1562FotaMgr; the public constructor takes an
			// object of this type as its only argument.
			get {
				const string __id = "mOtaMgr.Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mOtaMgr.Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
JNIEnv.DeleteLocalRef (__v);				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='mPartialStagesForSkipped']"
		[Register ("mPartialStagesForSkipped")]
		protected unsafe global::System.Collections.IDictionary? MPartialStagesForSkipped {
			get {
				// The JNI signature names java/util/HashMap rather than java/util/Map, so the Java
				// field's type is HashMap, unlike MCmdPacketMap whose field type is Map.
				const string __id = "mPartialStagesForSkipped.Ljava/util/HashMap;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mPartialStagesForSkipped.Ljava/util/HashMap;";
				var __v = JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
JNIEnv.DeleteLocalRef (__v);				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='mRaceId']"
		[Register ("mRaceId")]
		protected unsafe int MRaceId {
			// Int field mRaceId; MRelayRaceId is a separate field with the same JNI type, and
			// writing one leaves the other unchanged.
			get {
				const string __id = "mRaceId.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			} set {
				const string __id = "mRaceId.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='mRaceRespType']"
		[Register ("mRaceRespType")]
		protected unsafe sbyte MRaceRespType {
			// Java byte is signed, so the value arrives as sbyte: a byte 0xFF reads as -1 and 0x80
			// as -128. Cast through byte when an unsigned value in 0 to 255 is wanted.
			get {
				const string __id = "mRaceRespType.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			} set {
				const string __id = "mRaceRespType.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='mRelayRaceId']"
		[Register ("mRelayRaceId")]
		protected unsafe int MRelayRaceId {
			// Int field mRelayRaceId, stored independently of MRaceId.
			get {
				const string __id = "mRelayRaceId.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			} set {
				const string __id = "mRelayRaceId.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='mRelayRaceRespType']"
		[Register ("mRelayRaceRespType")]
		protected unsafe sbyte MRelayRaceRespType {
			// Signed byte field like MRaceRespType; the same -128 to 127 range and sign rules
			// apply.
			get {
				const string __id = "mRelayRaceRespType.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			} set {
				const string __id = "mRelayRaceRespType.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='mRspTimeoutMS']"
		[Register ("mRspTimeoutMS")]
		protected unsafe int MRspTimeoutMS {
			// Int field mRspTimeoutMS; this accessor stores the value exactly as given, with no
			// range check.
			get {
				const string __id = "mRspTimeoutMS.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			} set {
				const string __id = "mRspTimeoutMS.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='mSkipType']"
		[Register ("mSkipType")]
		protected unsafe global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE? MSkipType {
			// Holds the nested Java enum SKIP_TYPE declared in IGardavexFotaStage; the $ in the
			// signature is how JNI spells a nested type.
			get {
				const string __id = "mSkipType.Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mSkipType.Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
JNIEnv.DeleteLocalRef (__v);				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='mStartTime']"
		[Register ("mStartTime")]
		protected unsafe long MStartTime {
			// Signature J is a Java long, read as a C# long with the full 64-bit range.
			get {
				const string __id = "mStartTime.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			} set {
				const string __id = "mStartTime.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='mStatusCode']"
		[Register ("mStatusCode")]
		protected unsafe sbyte MStatusCode {
			// Signed byte field; Status below returns a byte from the Java getStatus method rather
			// than reading this field.
			get {
				const string __id = "mStatusCode.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			} set {
				const string __id = "mStatusCode.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='mTxSchedulePriority']"
		[Register ("mTxSchedulePriority")]
		protected unsafe global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority? MTxSchedulePriority {
			// Instance field holding a TxSchedulePriority object from the linker library; Priority
			// below reads the getPriority method instead.
			get {
				const string __id = "mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
JNIEnv.DeleteLocalRef (__v);				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/field[@name='TAG']"
		[Register ("TAG")]
		protected unsafe string? Tag {
			// TAG is an instance field here, not a static one, so each object carries its own
			// value and the getter needs a bound Java handle.
			get {
				const string __id = "TAG.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "TAG.Ljava/lang/String;";
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
JNIEnv.DeleteLocalRef (__v);				}
			}
		}

	/// <summary>
	/// Hides the base class_ref with this class's own JNI class handle, taken from the peer type
	/// held by _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

		/// <summary>
		/// The single static table that binds the JNI class name to this managed type and resolves
		/// field and method ids from the strings used throughout; each FotaStage member outside
		/// PARTITION_DATA depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/FotaStage", typeof (FotaStage));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table, so the base Java.Lang.Object logic resolves members
			// against FotaStage and not against a parent class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base wrapper which JNI class this type corresponds to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, paired with ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java FotaStage handle without creating a new Java object; transfer
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected FotaStage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/constructor[@name='FotaStage' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", "")]
		public unsafe FotaStage (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor signature: one Gardavex1562FotaMgr argument, returning void as every JNI
			// constructor does.
			const string __id = "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V";

			// A non-zero handle means a Java object already exists and this peer is being built
			// for it, so creating a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live in a stack-allocated array of one JniArgumentValue, valid only
				// during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is passed on as a null Java reference; nothing throws here.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// StartCreateInstance chooses the Java creation path from the runtime type, so a
				// managed subclass of FotaStage goes through this constructor as well as FotaStage
				// itself.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance, so the peer is already
				// registered if the Java constructor calls back into overridden members.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps mgr reachable until the constructor call has finished, so its Java
				// reference cannot be released mid-call.
				global::System.GC.KeepAlive (mgr);
			}
		}

		public unsafe int CompletedTaskCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='getCompletedTaskCount' and count(parameter)=0]"
			[Register ("getCompletedTaskCount", "()I", "")]
			get {
				const string __id = "getCompletedTaskCount.()I";
			// Nonvirtual call: FotaStage's own Java getCompletedTaskCount runs even if a subclass
			// overrides it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
			}
		}

		public static unsafe int DelayPollTime {
			[Register ("getDelayPollTime", "()I", "")]
			get {
				const string __id = "getDelayPollTime.()I";
			// Static Java method with no arguments, so null is passed for the argument pointer.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
			}

			[Register ("setDelayPollTime", "(I)V", "")]
			set {
				const string __id = "setDelayPollTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value to setDelayPollTime; this property has no managed
				// backing store, so each get asks Java again.
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		public unsafe global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum? ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()Lcom/gardavex/libfota1562/constant/FotaErrorEnum;", "")]
			get {
				const string __id = "getErrorCode.()Lcom/gardavex/libfota1562/constant/FotaErrorEnum;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the FotaErrorEnum object returned by getErrorCode, or returns null when the
			// Java method returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? ErrorMsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='getErrorMsg' and count(parameter)=0]"
			[Register ("getErrorMsg", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getErrorMsg.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The Java string result becomes a new .NET string, and TransferLocalRef releases the
			// local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only view of the stage index through the Java getter, unlike the MFotaStageIndex
		/// field accessor, which also allows writes.
		/// </summary>
		public unsafe global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum? FotaStageIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='getFotaStageIndex' and count(parameter)=0]"
			[Register ("getFotaStageIndex", "()Lcom/gardavex/libfota1562/constant/FotaStageEnum;", "")]
			get {
				const string __id = "getFotaStageIndex.()Lcom/gardavex/libfota1562/constant/FotaStageEnum;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsCmdQueueEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='isCmdQueueEmpty' and count(parameter)=0]"
			[Register ("isCmdQueueEmpty", "()Z", "")]
			get {
				const string __id = "isCmdQueueEmpty.()Z";
			// Asks Java isCmdQueueEmpty; no managed copy of the queue exists, so the answer
			// reflects the Java object at the moment of the call.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the isCompleted callback, filled on first request and then reused.
		/// </summary>
		static Delegate? cb_isCompleted;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsCompleted; the runtime calls it when registering
		/// natives for a managed subclass. If two threads ask at once, each may build a delegate,
		/// and either works because both wrap n_IsCompleted.
		/// </summary>
		static Delegate GetIsCompletedHandler ()
		{
			if (cb_isCompleted == null)
				cb_isCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCompleted);
			return cb_isCompleted;
		}

		/// <summary>
		/// Entry point Java reaches for isCompleted on a managed subclass: it finds the managed
		/// peer for native__this and returns its IsCompleted, including any override.
		/// </summary>
		static bool n_IsCompleted (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; a Java instance
			// method always has a non-null receiver, which the ! relies on.
			var __this = global::Java.Lang.Object.GetObject<FotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCompleted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so subclasses can override it; when not overridden, the getter calls the Java
		/// isCompleted.
		/// </summary>
		public virtual unsafe bool IsCompleted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='isCompleted' and count(parameter)=0]"
			[Register ("isCompleted", "()Z", "GetIsCompletedHandler")]
			get {
				const string __id = "isCompleted.()Z";
			// For FotaStage itself this dispatches virtually in Java, while for a managed subclass
			// it calls the Java implementation nonvirtually, so base.IsCompleted inside an
			// override does not loop back into managed code.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for isErrorOccurred, built on first use like cb_isCompleted.
		/// </summary>
		static Delegate? cb_isErrorOccurred;
#pragma warning disable 0169
		/// <summary>
		/// Named in IsErrorOccurred's Register attribute so the runtime can bind the Java native
		/// method to n_IsErrorOccurred.
		/// </summary>
		static Delegate GetIsErrorOccurredHandler ()
		{
			if (cb_isErrorOccurred == null)
				cb_isErrorOccurred = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsErrorOccurred);
			return cb_isErrorOccurred;
		}

		/// <summary>
		/// Java-to-managed trampoline for isErrorOccurred; it returns the managed peer's
		/// IsErrorOccurred, so overrides take effect on calls made from Java.
		/// </summary>
		static bool n_IsErrorOccurred (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsErrorOccurred;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsErrorOccurred {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='isErrorOccurred' and count(parameter)=0]"
			[Register ("isErrorOccurred", "()Z", "GetIsErrorOccurredHandler")]
			get {
				const string __id = "isErrorOccurred.()Z";
			// Goes through the Java method with virtual dispatch, unlike MIsErrorOccurred, which
			// reads the field directly.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Nonvirtual Java call that returns the isRetryUpToLimit result unchanged.
		/// </summary>
		public unsafe bool IsRetryUpToLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='isRetryUpToLimit' and count(parameter)=0]"
			[Register ("isRetryUpToLimit", "()Z", "")]
			get {
				const string __id = "isRetryUpToLimit.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Calls FotaStage's Java isStopped directly; there is no managed override hook for it.
		/// </summary>
		public unsafe bool IsStopped {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='isStopped' and count(parameter)=0]"
			[Register ("isStopped", "()Z", "")]
			get {
				const string __id = "isStopped.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Nonvirtual query of isWaitingResp; each read is a new JNI call and reflects only that
		/// moment.
		/// </summary>
		public unsafe bool IsWaitingResp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='isWaitingResp' and count(parameter)=0]"
			[Register ("isWaitingResp", "()Z", "")]
			get {
				const string __id = "isWaitingResp.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Returns the getLockerKey result as a new .NET string, or null when the Java method
		/// returns null.
		/// </summary>
		public unsafe string? LockerKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='getLockerKey' and count(parameter)=0]"
			[Register ("getLockerKey", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLockerKey.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static property backed by a Java getter and setter pair, not a field, so Java code in
		/// those methods runs on each access.
		/// </summary>
		public static unsafe int PrePollSize {
			[Register ("getPrePollSize", "()I", "")]
			get {
				const string __id = "getPrePollSize.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
			}

			// The setter passes the int to the static setPrePollSize; being static, the call is
			// not tied to any one stage instance.
			[Register ("setPrePollSize", "(I)V", "")]
			set {
				const string __id = "setPrePollSize.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		/// <summary>
		/// Returns the TxSchedulePriority object from getPriority, or null when Java returns null.
		/// </summary>
		public unsafe global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority? Priority {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='getPriority' and count(parameter)=0]"
			[Register ("getPriority", "()Lcom/gardavex/liblinker/constant/TxSchedulePriority;", "")]
			get {
				const string __id = "getPriority.()Lcom/gardavex/liblinker/constant/TxSchedulePriority;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Signed byte from getRespType; the sign rules described at MRaceRespType apply, so 0xFF
		/// reads as -1.
		/// </summary>
		public unsafe sbyte RespType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='getRespType' and count(parameter)=0]"
			[Register ("getRespType", "()B", "")]
			get {
				const string __id = "getRespType.()B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Static LinkedList accessed through Java methods; the result is a peer for the Java
		/// object the getter returns, so its methods act on that Java list.
		/// </summary>
		public static unsafe global::Java.Util.LinkedList? SingleDeviceDiffPartitions {
			[Register ("getSingleDeviceDiffPartitions", "()Ljava/util/LinkedList;", "")]
			get {
				const string __id = "getSingleDeviceDiffPartitions.()Ljava/util/LinkedList;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Setter counterpart that hands the list object to setSingleDeviceDiffPartitions.
			[Register ("setSingleDeviceDiffPartitions", "(Ljava/util/LinkedList;)V", "")]
			set {
				const string __id = "setSingleDeviceDiffPartitions.(Ljava/util/LinkedList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps value alive until the static call completes.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Returns the SKIP_TYPE from the Java getter getSkipType, whereas MSkipType reads and
		/// writes the field.
		/// </summary>
		public unsafe global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE? SkipType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='getSkipType' and count(parameter)=0]"
			[Register ("getSkipType", "()Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;", "")]
			get {
				const string __id = "getSkipType.()Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Signed byte from the Java getStatus, a separate path from the MStatusCode field
		/// accessor.
		/// </summary>
		public unsafe sbyte Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()B", "")]
			get {
				const string __id = "getStatus.()B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
			return __rm;
			}
		}

		/// <summary>
		/// Int from the Java getTotalTaskCount; reading it together with CompletedTaskCount makes
		/// two separate JNI calls, so the pair is two independent snapshots.
		/// </summary>
		public unsafe int TotalTaskCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='getTotalTaskCount' and count(parameter)=0]"
			[Register ("getTotalTaskCount", "()I", "")]
			get {
				const string __id = "getTotalTaskCount.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='addStageForPartialSkip' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota1562.stage.IGardavexFotaStage.SKIP_TYPE'] and parameter[2][@type='com.gardavex.libfota1562.stage.FotaStage']]"
		[Register ("addStageForPartialSkip", "(Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;Lcom/gardavex/libfota1562/stage/FotaStage;)V", "")]
		public unsafe void AddStageForPartialSkip (global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE? type, global::Com.Gardavex.Libfota1562.Stage.FotaStage? stage)
		{
			// Two object arguments; either one is passed as a null Java reference when null.
			const string __id = "addStageForPartialSkip.(Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;Lcom/gardavex/libfota1562/stage/FotaStage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue ((stage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stage).Handle);
				// Nonvirtual: FotaStage's Java addStageForPartialSkip runs regardless of
				// overrides.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the call returns.
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (stage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='createWrappedRelayPacket' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
		[Register ("createWrappedRelayPacket", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? CreateWrappedRelayPacket (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
		{
			// Returns the RacePacket the Java method produces, wrapped through GetObject, or null
			// if Java returns null.
			const string __id = "createWrappedRelayPacket.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cmd);
			}
		}

		/// <summary>
		/// Delegate cache for the genRacePackets callback, filled on first request.
		/// </summary>
		static Delegate? cb_genRacePackets;
#pragma warning disable 0169
		/// <summary>
		/// Named in GenRacePackets' Register attribute so a managed subclass's override can be
		/// bound to the Java method.
		/// </summary>
		static Delegate GetGenRacePacketsHandler ()
		{
			if (cb_genRacePackets == null)
				cb_genRacePackets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GenRacePackets);
			return cb_genRacePackets;
		}

		/// <summary>
		/// Trampoline from Java genRacePackets to the managed peer's GenRacePackets, so a managed
		/// override runs when Java calls the method.
		/// </summary>
		static void n_GenRacePackets (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GenRacePackets ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "GetGenRacePacketsHandler")]
		public virtual unsafe void GenRacePackets ()
		{
			// Virtual Java dispatch for FotaStage itself; a managed subclass that calls base
			// reaches the Java implementation nonvirtually.
			const string __id = "genRacePackets.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='genReadNvKeyPacket' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("genReadNvKeyPacket", "([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? GenReadNvKeyPacket (byte[]? queryId)
		{
			const string __id = "genReadNvKeyPacket.([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
			// Copies queryId into a new Java byte array before the call; a null array gives a zero
			// handle.
			IntPtr native_queryId = JNIEnv.NewArray (queryId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((IntPtr) native_queryId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back runs only when both arrays exist, so a null queryId skips both the
				// copy and the delete.
				if (queryId != null) {
					if (native_queryId != IntPtr.Zero) {
						// Any change Java made to the array during the call is copied back into
						// queryId, so the caller's array can differ afterwards.
						JNIEnv.CopyArray (native_queryId, queryId);
						JNIEnv.DeleteLocalRef (native_queryId);
					}
				}
				// Keeps queryId alive until the copy-back has finished.
				global::System.GC.KeepAlive (queryId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()[B", "")]
		public unsafe byte[]? GetData ()
		{
			const string __id = "getData.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetArray copies the Java byte array into a new managed array, so editing the result
			// does not change Java data; a null Java array yields null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='getRealEraseCmdCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRealEraseCmdCount", "(I)I", "")]
		public static unsafe int GetRealEraseCmdCount (int index)
		{
			// Static per-index getter; index is passed as-is, with no managed range check.
			const string __id = "getRealEraseCmdCount.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='getRealWriteCmdCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRealWriteCmdCount", "(I)I", "")]
		public static unsafe int GetRealWriteCmdCount (int index)
		{
			// Static call to getRealWriteCmdCount with index passed unchanged; the int result is
			// returned as-is.
			const string __id = "getRealWriteCmdCount.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='getStagesForSkip' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1562.stage.IGardavexFotaStage.SKIP_TYPE']]"
		[Register ("getStagesForSkip", "(Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;)Ljava/util/LinkedList;", "")]
		public unsafe global::Java.Util.LinkedList? GetStagesForSkip (global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage.SKIP_TYPE? type)
		{
			// Returns the LinkedList from getStagesForSkip for the given SKIP_TYPE; the call is
			// nonvirtual, so FotaStage's Java implementation handles it.
			const string __id = "getStagesForSkip.(Lcom/gardavex/libfota1562/stage/IGardavexFotaStage$SKIP_TYPE;)Ljava/util/LinkedList;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='getTotalEraseCmdCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTotalEraseCmdCount", "(I)I", "")]
		public static unsafe int GetTotalEraseCmdCount (int index)
		{
			// Static call to getTotalEraseCmdCount; nothing on the managed side checks index.
			const string __id = "getTotalEraseCmdCount.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='getTotalWriteCmdCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTotalWriteCmdCount", "(I)I", "")]
		public static unsafe int GetTotalWriteCmdCount (int index)
		{
			// Static call to getTotalWriteCmdCount, same shape as the other per-index getters.
			const string __id = "getTotalWriteCmdCount.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='handleResp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("handleResp", "(I[BI)B", "")]
		public unsafe sbyte HandleResp (int raceId, byte[]? packet, int raceType)
		{
			const string __id = "handleResp.(I[BI)B";
			// packet is copied into a fresh Java array before the call and copied back afterwards,
			// so edits Java makes reach the caller's array.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue ((IntPtr) native_packet);
				__args [2] = new JniArgumentValue (raceType);
				// Returns a signed byte. The argument order here is raceId, packet, raceType,
				// which differs from IsExpectedResp's raceType, raceId, packet; both ints accept
				// either value, so a swap still compiles.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, __args);
				return __rm;
			} finally {
				// With a null packet, NewArray gives a zero handle, nothing is copied back and no
				// reference is deleted.
				if (packet != null) {
					if (native_packet != IntPtr.Zero) {
						JNIEnv.CopyArray (native_packet, packet);
						JNIEnv.DeleteLocalRef (native_packet);
					}
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='isExpectedResp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("isExpectedResp", "(II[B)Z", "")]
		public unsafe bool IsExpectedResp (int raceType, int raceId, byte[]? packet)
		{
			// Same array round trip as HandleResp, but the first two int parameters come in the
			// other order: raceType, then raceId.
			const string __id = "isExpectedResp.(II[B)Z";
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (raceType);
				__args [1] = new JniArgumentValue (raceId);
				__args [2] = new JniArgumentValue ((IntPtr) native_packet);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (packet != null) {
					if (native_packet != IntPtr.Zero) {
						JNIEnv.CopyArray (native_packet, packet);
						JNIEnv.DeleteLocalRef (native_packet);
					}
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='logCompletedTime' and count(parameter)=0]"
		[Register ("logCompletedTime", "()V", "")]
		protected unsafe void LogCompletedTime ()
		{
			// Nonvirtual Java call with no arguments and no result.
			const string __id = "logCompletedTime.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the parsePayloadAndCheckCompeted callback.
		/// </summary>
		static Delegate? cb_parsePayloadAndCheckCompeted_IarrayBBI;
#pragma warning disable 0169
		/// <summary>
		/// Named in ParsePayloadAndCheckCompeted's Register attribute, so Java can reach a managed
		/// override through the trampoline below.
		/// </summary>
		static Delegate GetParsePayloadAndCheckCompeted_IarrayBBIHandler ()
		{
			if (cb_parsePayloadAndCheckCompeted_IarrayBBI == null)
				cb_parsePayloadAndCheckCompeted_IarrayBBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILBI_L) n_ParsePayloadAndCheckCompeted_IarrayBBI);
			return cb_parsePayloadAndCheckCompeted_IarrayBBI;
		}

		/// <summary>
		/// Runs when Java calls parsePayloadAndCheckCompeted on a managed subclass; it returns a
		/// new local reference to the enum result for Java to use.
		/// </summary>
		static IntPtr n_ParsePayloadAndCheckCompeted_IarrayBBI (IntPtr jnienv, IntPtr native__this, int raceId, IntPtr native_packet, sbyte status, int raceType)
		{
			var __this = global::Java.Lang.Object.GetObject<FotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a managed byte array without taking ownership; the JNI
			// frame still owns native_packet.
			byte[]? packet = (byte[]?) JNIEnv.GetArray (native_packet, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// ToLocalJniHandle creates the local reference handed back to Java, which JNI frees
			// when the native method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParsePayloadAndCheckCompeted (raceId, packet, status, raceType));
			// Edits a managed override made to packet are written back into the Java array, so the
			// Java caller sees them; the copy happens after the result has been converted.
			if (packet != null)
				JNIEnv.CopyArray (packet, native_packet);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "GetParsePayloadAndCheckCompeted_IarrayBBIHandler")]
		public virtual unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum? ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
			// Managed callers get the same array round trip: copy in, call, copy back.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue ((IntPtr) native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Virtual dispatch with the same base-call rule as GenRacePackets, so an override
				// calling base reaches the Java code once.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (packet != null) {
					if (native_packet != IntPtr.Zero) {
						JNIEnv.CopyArray (native_packet, packet);
						JNIEnv.DeleteLocalRef (native_packet);
					}
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument placeCmd overload; the two-argument overload has its
		/// own cache because each JNI signature needs its own native registration.
		/// </summary>
		static Delegate? cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_;
#pragma warning disable 0169
		static Delegate GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Handler ()
		{
			if (cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ == null)
				cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_);
			return cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_;
		}

		/// <summary>
		/// Trampoline for placeCmd(RacePacket): wraps native_cmd without taking ownership and
		/// forwards it to the managed PlaceCmd.
		/// </summary>
		static void n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd)
		{
			var __this = global::Java.Lang.Object.GetObject<FotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullability check; a null Java cmd still reaches PlaceCmd as
			// null.
			var cmd = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (native_cmd, JniHandleOwnership.DoNotTransfer)!;
			__this.PlaceCmd (cmd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
		[Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Handler")]
		protected virtual unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
		{
			// Protected virtual, so only subclasses call or override it; a null cmd is sent as a
			// null Java reference.
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				// Virtual invoke, so a managed override calling base reaches the Java placeCmd
				// rather than itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cmd);
			}
		}

		/// <summary>
		/// Delegate cache for placeCmd(RacePacket, String).
		/// </summary>
		static Delegate? cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_Handler ()
		{
			if (cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ == null)
				cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_);
			return cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_;
		}

		/// <summary>
		/// Trampoline for the two-argument placeCmd; both Java references stay owned by the JNI
		/// frame.
		/// </summary>
		static void n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<FotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cmd = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (native_cmd, JniHandleOwnership.DoNotTransfer)!;
			// The Java key becomes a new .NET string; the frame-owned reference is not released
			// here.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.PlaceCmd (cmd, key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='placeCmd' and count(parameter)=2 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket'] and parameter[2][@type='java.lang.String']]"
		[Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V", "GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_Handler")]
		protected virtual unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd, string? key)
		{
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V";
			// key becomes a Java string local reference that is released in finally after the
			// call.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				__args [1] = new JniArgumentValue ((IntPtr) native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the key string reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (cmd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='pollCmdQueue' and count(parameter)=0]"
		[Register ("pollCmdQueue", "()V", "")]
		public unsafe void PollCmdQueue ()
		{
			// Nonvirtual Java pollCmdQueue on this object; no state is kept on the managed side
			// between calls.
			const string __id = "pollCmdQueue.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='prePoolCmdQueue' and count(parameter)=0]"
		[Register ("prePoolCmdQueue", "()V", "")]
		public unsafe void PrePoolCmdQueue ()
		{
			// Calls the Java method prePoolCmdQueue; its spelling differs from the PrePollSize
			// property, and the id string must match the Java name exactly.
			const string __id = "prePoolCmdQueue.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='reSendCmd' and count(parameter)=0]"
		[Register ("reSendCmd", "()Z", "")]
		public unsafe bool ReSendCmd ()
		{
			// Returns the Java reSendCmd boolean unchanged.
			const string __id = "reSendCmd.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='reverseSingleDeviceDiffPartitions' and count(parameter)=0]"
		[Register ("reverseSingleDeviceDiffPartitions", "()V", "")]
		public static unsafe void ReverseSingleDeviceDiffPartitions ()
		{
			// Static Java call with no arguments and no result; whatever it affects lives on the
			// Java class, not in this wrapper.
			const string __id = "reverseSingleDeviceDiffPartitions.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='setRealEraseCmdCount' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setRealEraseCmdCount", "(II)V", "")]
		public static unsafe void SetRealEraseCmdCount (int index, int value)
		{
			// Two ints go into slots 0 and 1 in the Java parameter order (index, value); swapping
			// them still compiles but sends the wrong values.
			const string __id = "setRealEraseCmdCount.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='setRealWriteCmdCount' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setRealWriteCmdCount", "(II)V", "")]
		public static unsafe void SetRealWriteCmdCount (int index, int value)
		{
			// Same two-int static call shape as SetRealEraseCmdCount, targeting
			// setRealWriteCmdCount.
			const string __id = "setRealWriteCmdCount.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='setSingleDeviceDiffPartitionsErased' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setSingleDeviceDiffPartitionsErased", "(IZ)V", "")]
		public static unsafe void SetSingleDeviceDiffPartitionsErased (int index, bool isErased)
		{
			// The boolean is marshalled as a JNI jboolean in slot 1, after index.
			const string __id = "setSingleDeviceDiffPartitionsErased.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (isErased);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='setTotalEraseCmdCount' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setTotalEraseCmdCount", "(II)V", "")]
		public static unsafe void SetTotalEraseCmdCount (int index, int value)
		{
			// Static setter pair for GetTotalEraseCmdCount, passing index then value.
			const string __id = "setTotalEraseCmdCount.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='setTotalWriteCmdCount' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setTotalWriteCmdCount", "(II)V", "")]
		public static unsafe void SetTotalWriteCmdCount (int index, int value)
		{
			// Static setter pair for GetTotalWriteCmdCount, passing index then value.
			const string __id = "setTotalWriteCmdCount.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Delegate cache for the start callback.
		/// </summary>
		static Delegate? cb_start;
#pragma warning disable 0169
		/// <summary>
		/// Named in Start's Register attribute, so Java start on a managed subclass is bound to
		/// n_Start.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Java start on a managed subclass lands here and runs the managed Start override.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// Virtual dispatch; a subclass that overrides Start and calls base reaches the Java
			// start once.
			const string __id = "start.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			// Stop is nonvirtual and has no managed override hook, unlike Start.
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/method[@name='updatePacketStatus' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("updatePacketStatus", "(B)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
		protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum? UpdatePacketStatus (sbyte status)
		{
			// Passes the signed status byte and returns the PacketStatusEnum object from Java, or
			// null.
			const string __id = "updatePacketStatus.(B)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/class[@name='FotaStage.PARTITION_DATA']"
		[Register ("com/gardavex/libfota1562/stage/FotaStage$PARTITION_DATA", DoNotGenerateAcw=true)]
		public class PARTITION_DATA : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/class[@name='FotaStage.PARTITION_DATA']/field[@name='mAddr']"
			[Register ("mAddr")]
			public unsafe global::System.Collections.Generic.IList<byte>? MAddr {
				// Instance byte array field of the inner PARTITION_DATA object, resolved through
				// PARTITION_DATA's own _members rather than FotaStage's.
				get {
					const string __id = "mAddr.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} set {
					const string __id = "mAddr.[B";
					// The list becomes a Java byte array local reference before it is stored, and
					// that reference is deleted in finally.
					var __v = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
					} finally {
JNIEnv.DeleteLocalRef (__v);					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/class[@name='FotaStage.PARTITION_DATA']/field[@name='mData']"
			[Register ("mData")]
			public unsafe global::System.Collections.Generic.IList<byte>? MData {
				// Byte array field mData; MDataLen is a separate int field that this setter does
				// not touch, so replacing a 4096-byte array with a 1024-byte one leaves MDataLen
				// at its old value until it is set too.
				get {
					const string __id = "mData.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} set {
					const string __id = "mData.[B";
					var __v = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
					} finally {
JNIEnv.DeleteLocalRef (__v);					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/class[@name='FotaStage.PARTITION_DATA']/field[@name='mDataLen']"
			[Register ("mDataLen")]
			public unsafe int MDataLen {
				// Int field written independently of MData; keep the two in step when changing
				// either.
				get {
					const string __id = "mDataLen.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				} set {
					const string __id = "mDataLen.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/class[@name='FotaStage.PARTITION_DATA']/field[@name='mIsDiff']"
			[Register ("mIsDiff")]
			public unsafe bool MIsDiff {
				// Boolean field set directly, with no Java method involved.
				get {
					const string __id = "mIsDiff.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} set {
					const string __id = "mIsDiff.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/class[@name='FotaStage.PARTITION_DATA']/field[@name='mIsErased']"
			[Register ("mIsErased")]
			public unsafe bool MIsErased {
				// Boolean field mIsErased written directly; SetSingleDeviceDiffPartitionsErased is
				// a separate static Java method and does not go through this accessor.
				get {
					const string __id = "mIsErased.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} set {
					const string __id = "mIsErased.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/class[@name='FotaStage.PARTITION_DATA']/field[@name='mSHA256']"
			[Register ("mSHA256")]
			public unsafe global::System.Collections.Generic.IList<byte>? MSHA256 {
				// Byte array field mSHA256; a SHA-256 digest is 32 bytes, but this accessor stores
				// whatever length it is given.
				get {
					const string __id = "mSHA256.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} set {
					const string __id = "mSHA256.[B";
					var __v = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
					} finally {
JNIEnv.DeleteLocalRef (__v);					}
				}
			}

			/// <summary>
			/// Hides FotaStage's class_ref with the JNI class of the inner type, whose name carries
			/// the $PARTITION_DATA suffix.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Separate member table for the inner class; its field ids resolve against
			/// FotaStage$PARTITION_DATA, not FotaStage.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/FotaStage$PARTITION_DATA", typeof (FotaStage.PARTITION_DATA));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the inner class's table, so base lookups target PARTITION_DATA.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// JNI class handle of the inner type, for the base wrapper.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type registered for the inner class, paired with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PARTITION_DATA object without creating a new one.
			/// </summary>
			protected PARTITION_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage']/class[@name='FotaStage']/class[@name='FotaStage.PARTITION_DATA']/constructor[@name='FotaStage.PARTITION_DATA' and count(parameter)=4 and parameter[1][@type='com.gardavex.libfota1562.stage.FotaStage'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
			[Register (".ctor", "(Lcom/gardavex/libfota1562/stage/FotaStage;[B[BI)V", "")]
			public unsafe PARTITION_DATA (global::Com.Gardavex.Libfota1562.Stage.FotaStage? __self, byte[]? addr, byte[]? data, int len) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor signature at run time from the declaring type's JNI name:
				// for this class it yields "(Lcom/gardavex/libfota1562/stage/FotaStage;[B[BI)V",
				// with the enclosing instance first, then two byte arrays and an int. The result
				// depends on where the runtime type is declared.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((object) this).GetType ().DeclaringType!) + ";[B[BI)V";

				// Skips creation when a Java object is already attached, as in FotaStage's
				// constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Both arrays are copied into new Java arrays before the call; null inputs give
				// zero handles.
				IntPtr native_addr = JNIEnv.NewArray (addr);
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// A Java inner-class constructor takes its enclosing FotaStage as the first
					// argument; a null __self is passed on as a null reference.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((IntPtr) native_addr);
					__args [2] = new JniArgumentValue ((IntPtr) native_data);
					__args [3] = new JniArgumentValue (len);
					// Same create, attach, finish order as the FotaStage constructor, so callbacks
					// during construction find this peer.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Copies any change Java made back into addr and deletes the array reference;
					// skipped when addr was null.
					if (addr != null) {
						if (native_addr != IntPtr.Zero) {
							JNIEnv.CopyArray (native_addr, addr);
							JNIEnv.DeleteLocalRef (native_addr);
						}
					}
					// Same copy-back and delete for data.
					if (data != null) {
						if (native_data != IntPtr.Zero) {
							JNIEnv.CopyArray (native_data, data);
							JNIEnv.DeleteLocalRef (native_data);
						}
					}
					// All three managed arguments stay reachable until the Java constructor and
					// the copy-backs have finished.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (addr);
					global::System.GC.KeepAlive (data);
				}
			}

		}
	}
}
