/*
 * Exposes the Java abstract class MmiStage to .NET: each property and method forwards over JNI to
 * the Java object behind Handle, using IDs that the static _members table resolves from
 * name-plus-signature strings. Field properties read or write the Java field on every access and
 * keep no managed copy, so changes made in Java are seen at once. Non-virtual methods are called
 * directly, while five overridable ones also have a static n_ callback through which Java reaches
 * a managed subclass override. Byte arrays are copied into Java before each call and back
 * afterward, and local references made for arguments are freed in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Liblinker.Constant;
using static Com.Gardavex.Liblinker.Host.TxScheduler;
using Com.Gardavex.Libmmi1562.Stage;

namespace Com.Gardavex.Libmmi1562.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']"
	[global::Android.Runtime.RegisterAttribute("com/gardavex/libmmi1562/stage/MmiStage", DoNotGenerateAcw=true)]
	public abstract class MmiStage : global::Java.Lang.Object, global::Com.Gardavex.Liblinker.Host.TxScheduler.ITxScheduledData, global::Com.Gardavex.Libmmi1562.Stage.IGardavexMmiStage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/field[@name='gGardavexMmiListenerMgr']"
		[Register ("gGardavexMmiListenerMgr")]
		protected global::Com.Gardavex.Libmmi1562.GardavexMmiListenerMgr GGardavexMmiListenerMgr {
			get {
				const string __id = "gGardavexMmiListenerMgr.Lcom/gardavex/libmmi1562/GardavexMmiListenerMgr;";

				// Each read asks JNI for the field's current value, so no cached manager is ever
				// returned; a later Java-side reassignment shows up on the next read.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject with TransferLocalRef takes over the local reference JNI returned and
				// releases it, handing back the registered managed peer for that Java object, or
				// null when the field is null.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.GardavexMmiListenerMgr> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "gGardavexMmiListenerMgr.Lcom/gardavex/libmmi1562/GardavexMmiListenerMgr;";
				// A temporary local reference is made only so the field can be assigned; it is
				// deleted in finally so repeated sets do not fill the JNI local reference table,
				// even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/field[@name='gIsAgentRight']"
		[Register ("gIsAgentRight")]
		protected static bool GIsAgentRight {
			get {
				const string __id = "gIsAgentRight.Z";

				// Static field: one value for the Java class, shared by every MmiStage instance in
				// the process and readable without any instance.
				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			} set {
				const string __id = "gIsAgentRight.Z";

				// Writing here changes the value seen by all instances at once, including ones
				// created from Java.
				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/field[@name='gLogger']"
		[Register ("gLogger")]
		protected global::Com.Gardavex.Liblogger.GardavexLogger GLogger {
			get {
				const string __id = "gLogger.Lcom/gardavex/liblogger/GardavexLogger;";

				// Same ownership pattern as GGardavexMmiListenerMgr: the wrapper is resolved
				// afresh on each read, so code that uses the logger repeatedly can hold the result
				// instead of crossing JNI every time.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.GardavexLogger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "gLogger.Lcom/gardavex/liblogger/GardavexLogger;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/field[@name='mCmdPacketMap']"
		[Register ("mCmdPacketMap")]
		protected global::System.Collections.IDictionary MCmdPacketMap {
			get {
				const string __id = "mCmdPacketMap.Ljava/util/Map;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The Java Map is wrapped as a non-generic IDictionary; reads and writes through
				// the wrapper act on the Java map itself, so entries Java adds appear here too.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mCmdPacketMap.Ljava/util/Map;";
				// JavaDictionary.ToLocalJniHandle is used instead of JNIEnv.ToLocalJniHandle
				// because the value is typed as a .NET IDictionary rather than a Java object; the
				// resulting local reference is freed in finally.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/field[@name='mCmdPacketQueue']"
		[Register ("mCmdPacketQueue")]
		protected global::Java.Util.IQueue MCmdPacketQueue {
			get {
				const string __id = "mCmdPacketQueue.Ljava/util/Queue;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returned as the Java.Util.IQueue interface, so every element operation on the
				// result is itself a JNI call on the Java queue.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mCmdPacketQueue.Ljava/util/Queue;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/field[@name='mFlagStopWhenFail']"
		[Register ("mFlagStopWhenFail")]
		protected bool MFlagStopWhenFail {
			get {
				const string __id = "mFlagStopWhenFail.Z";

				// Primitive fields need no reference handling: the boolean comes back by value and
				// the setter passes it straight to SetValue.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			} set {
				const string __id = "mFlagStopWhenFail.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/field[@name='mIsErrorOccurred']"
		[Register ("mIsErrorOccurred")]
		protected bool MIsErrorOccurred {
			get {
				const string __id = "mIsErrorOccurred.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			} set {
				// Setting this from .NET changes the Java object's state directly; any Java method
				// that reads the field afterward sees the new value.
				const string __id = "mIsErrorOccurred.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/field[@name='mIsRelay']"
		[Register ("mIsRelay")]
		protected bool MIsRelay {
			get {
				const string __id = "mIsRelay.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			} set {
				const string __id = "mIsRelay.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/field[@name='mIsRespSuccess']"
		[Register ("mIsRespSuccess")]
		protected bool MIsRespSuccess {
			get {
				const string __id = "mIsRespSuccess.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			} set {
				const string __id = "mIsRespSuccess.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/field[@name='mMaxRetry']"
		[Register ("mMaxRetry")]
		protected int MMaxRetry {
			get {
				const string __id = "mMaxRetry.I";

				// Java int maps exactly to Int32, so the full signed 32-bit range, negatives
				// included, passes through unchanged.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			} set {
				const string __id = "mMaxRetry.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/field[@name='mMmiMgr']"
		[Register ("mMmiMgr")]
		protected global::Com.Gardavex.Libmmi1562.GardavexMmiMgr MMmiMgr {
			get {
				const string __id = "mMmiMgr.Lcom/gardavex/libmmi1562/GardavexMmiMgr;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.GardavexMmiMgr> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mMmiMgr.Lcom/gardavex/libmmi1562/GardavexMmiMgr;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/field[@name='mRaceId']"
		[Register ("mRaceId")]
		protected int MRaceId {
			get {
				const string __id = "mRaceId.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			} set {
				const string __id = "mRaceId.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/field[@name='mRaceRespType']"
		[Register ("mRaceRespType")]
		protected sbyte MRaceRespType {
			get {
				const string __id = "mRaceRespType.B";

				// Java byte is signed, so GetSByteValue yields -128 to 127; a wire value of 0xFF
				// reads as -1 and 0x80 as -128, so compare against sbyte values or cast to byte
				// first.
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			} set {
				const string __id = "mRaceRespType.B";

				// Storing a value above 127 needs an unchecked cast: (sbyte)0xC8 stores -56, which
				// Java holds as the same bit pattern 0xC8.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/field[@name='mRelayRaceId']"
		[Register ("mRelayRaceId")]
		protected int MRelayRaceId {
			get {
				const string __id = "mRelayRaceId.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			} set {
				const string __id = "mRelayRaceId.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/field[@name='mRelayRaceRespType']"
		[Register ("mRelayRaceRespType")]
		protected sbyte MRelayRaceRespType {
			get {
				const string __id = "mRelayRaceRespType.B";

				// Same signed range as MRaceRespType; this and the other byte fields are not
				// widened anywhere in this wrapper.
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			} set {
				const string __id = "mRelayRaceRespType.B";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/field[@name='mRetryCount']"
		[Register ("mRetryCount")]
		protected int MRetryCount {
			get {
				const string __id = "mRetryCount.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			} set {
				const string __id = "mRetryCount.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/field[@name='mStatusCode']"
		[Register ("mStatusCode")]
		protected sbyte MStatusCode {
			get {
				const string __id = "mStatusCode.B";

				// Same signed-byte rule applies: a status of 0x81 arrives as -127.
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			} set {
				const string __id = "mStatusCode.B";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/field[@name='mStrErrorReason']"
		[Register ("mStrErrorReason")]
		protected string MStrErrorReason {
			get {
				const string __id = "mStrErrorReason.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString builds a .NET copy of the Java string and frees the local reference; a
				// null Java field yields null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mStrErrorReason.Ljava/lang/String;";
				// NewString makes a new Java string for each assignment, and a null value passes a
				// null reference, leaving the Java field null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/field[@name='mTxSchedulePriority']"
		[Register ("mTxSchedulePriority")]
		protected global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority MTxSchedulePriority {
			get {
				const string __id = "mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Reading the field directly skips any logic in a Java getter; the Priority
				// property instead calls getPriority.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/field[@name='TAG']"
		[Register ("TAG")]
		protected string Tag {
			get {
				const string __id = "TAG.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TAG is an instance field here, so each MmiStage object carries its own value
				// rather than one per class.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "TAG.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/constructor[@name='MmiStage' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", "")]
		public unsafe MmiStage (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side owns an instance for this peer and the
			// runtime is binding it, so returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack holds the manager's JNI handle, or a null
				// reference when mgr is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// GetType() is passed so a managed subclass allocates an instance of its own Java
				// class rather than abstract MmiStage, which Java cannot instantiate.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any overridden virtual method the constructor calls back into already finds this
				// managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", this, __args);
			} finally {
				// Keeps mgr reachable until the JNI calls return, so its wrapper cannot be
				// collected and its handle released while the constructor still uses it.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='getCompletedTaskCount' and count(parameter)=0]"
		public unsafe int CompletedTaskCount {
			[Register ("getCompletedTaskCount", "()I", "")]
			get {
				const string __id = "getCompletedTaskCount.()I";

				// Called nonvirtually: the MmiStage implementation of getCompletedTaskCount runs
				// even if a Java subclass overrides it, and no managed override can intercept it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='getErrorReason' and count(parameter)=0]"
		public unsafe string ErrorReason {
			[Register ("getErrorReason", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getErrorReason.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns a .NET copy of the Java string, or null when the Java method returns
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='isCmdQueueEmpty' and count(parameter)=0]"
		public unsafe bool IsCmdQueueEmpty {
			[Register ("isCmdQueueEmpty", "()Z", "")]
			get {
				const string __id = "isCmdQueueEmpty.()Z";

				// Each property in this group issues a fresh JNI call, so two successive reads can
				// differ if Java state changes in between; read once into a local when one
				// consistent value is needed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='isCompleted' and count(parameter)=0]"
		public unsafe bool IsCompleted {
			[Register ("isCompleted", "()Z", "")]
			get {
				const string __id = "isCompleted.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='isErrorOccurred' and count(parameter)=0]"
		public unsafe bool IsErrorOccurred {
			[Register ("isErrorOccurred", "()Z", "")]
			get {
				const string __id = "isErrorOccurred.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='isRespStatusSuccess' and count(parameter)=0]"
		public unsafe bool IsRespStatusSuccess {
			[Register ("isRespStatusSuccess", "()Z", "")]
			get {
				const string __id = "isRespStatusSuccess.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='isRetryUpToLimit' and count(parameter)=0]"
		public unsafe bool IsRetryUpToLimit {
			[Register ("isRetryUpToLimit", "()Z", "")]
			get {
				const string __id = "isRetryUpToLimit.()Z";

				// The result comes from Java's isRetryUpToLimit; nothing in this wrapper compares
				// MRetryCount with MMaxRetry.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='isStopWhenFail' and count(parameter)=0]"
		public unsafe bool IsStopWhenFail {
			[Register ("isStopWhenFail", "()Z", "")]
			get {
				const string __id = "isStopWhenFail.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='isStopped' and count(parameter)=0]"
		public unsafe bool IsStopped {
			[Register ("isStopped", "()Z", "")]
			get {
				const string __id = "isStopped.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='isWaitingResp' and count(parameter)=0]"
		public unsafe bool IsWaitingResp {
			[Register ("isWaitingResp", "()Z", "")]
			get {
				const string __id = "isWaitingResp.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='getLockerKey' and count(parameter)=0]"
		public unsafe string LockerKey {
			[Register ("getLockerKey", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLockerKey.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Like ErrorReason, the key is copied into a new .NET string on every read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='getPrePollSize' and count(parameter)=0]"
		public static unsafe int PrePollSize {
			[Register ("getPrePollSize", "()I", "")]
			get {
				const string __id = "getPrePollSize.()I";

				try {
					// Static method: invoked on the Java class with no instance, so it can be read
					// before any MmiStage exists.
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='getPriority' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority Priority {
			[Register ("getPriority", "()Lcom/gardavex/liblinker/constant/TxSchedulePriority;", "")]
			get {
				const string __id = "getPriority.()Lcom/gardavex/liblinker/constant/TxSchedulePriority;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java result is wrapped as a TxSchedulePriority peer, with the local
				// reference released by GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='getRespType' and count(parameter)=0]"
		public unsafe sbyte RespType {
			[Register ("getRespType", "()B", "")]
			get {
				const string __id = "getRespType.()B";

				// Signed Java byte in the -128 to 127 range, the same as the sbyte fields above.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='getSimpleName' and count(parameter)=0]"
		public unsafe string SimpleName {
			[Register ("getSimpleName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSimpleName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='getStatus' and count(parameter)=0]"
		public unsafe sbyte Status {
			[Register ("getStatus", "()B", "")]
			get {
				const string __id = "getStatus.()B";

				var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='getTotalTaskCount' and count(parameter)=0]"
		public unsafe int TotalTaskCount {
			[Register ("getTotalTaskCount", "()I", "")]
			get {
				const string __id = "getTotalTaskCount.()I";

				// CompletedTaskCount and TotalTaskCount are separate JNI calls, so reading one
				// after the other does not give an atomic pair.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='createWrappedRelayPacket' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
		[Register ("createWrappedRelayPacket", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket CreateWrappedRelayPacket (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cmd is sent as a null reference; how it is treated is decided in Java.
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);

				const string __id = "createWrappedRelayPacket.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned packet is a managed wrapper that takes over the result's local
				// reference; null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps cmd's wrapper alive until the call returns so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (cmd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='doRetry' and count(parameter)=0]"
		[Register ("doRetry", "()Z", "")]
		public unsafe bool DoRetry ()
		{
			const string __id = "doRetry.()Z";

			// Returns Java's boolean as is; this wrapper adds no meaning or side effects of its
			// own.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the genRacePackets callback, built on first request and then reused
		/// for the life of the process.
		/// </summary>
		static Delegate? cb_genRacePackets;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on GenRacePackets; the runtime calls it when registering
		/// natives for a managed subclass that overrides that method.
		/// </summary>
		static Delegate GetGenRacePacketsHandler ()
		{
			if (cb_genRacePackets == null)
				cb_genRacePackets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GenRacePackets);
			return cb_genRacePackets;
		}

		/// <summary>
		/// Java calls this when genRacePackets is invoked on an object whose managed type overrides
		/// GenRacePackets; it finds the peer and dispatches to the override.
		/// </summary>
		static void n_GenRacePackets (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call frame and must not
			// be released here.
			global::Com.Gardavex.Libmmi1562.Stage.MmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.MmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GenRacePackets ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "GetGenRacePacketsHandler")]
		protected unsafe virtual void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";

			// For a managed subclass the call is made nonvirtually, so an override that calls
			// base.GenRacePackets reaches the Java implementation instead of recursing into
			// itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='genReadNvKeyPacket' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("genReadNvKeyPacket", "([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket GenReadNvKeyPacket (byte[]? queryId)
		{
			// NewArray copies queryId into a new Java byte array; a null array gives a null
			// reference and skips the copy-back below.
			IntPtr native_queryId = JNIEnv.NewArray (queryId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_queryId);

				const string __id = "genReadNvKeyPacket.([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (queryId != null) {
					if (native_queryId != IntPtr.Zero) {
						// Java may change the array, so its contents are copied back into queryId
						// for the caller to see before the local reference is freed.
						JNIEnv.CopyArray (native_queryId, queryId);
						JNIEnv.DeleteLocalRef (native_queryId);
					}
				}
				global::System.GC.KeepAlive (queryId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()[B", "")]
		public unsafe byte[] GetData ()
		{
			const string __id = "getData.()[B";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetArray copies the Java byte[] into a new managed array, so editing the result does
			// not change Java's data; a null Java result gives null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='handleResp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("handleResp", "(I[BI)V", "")]
		public unsafe void HandleResp (int raceId, byte[]? packet, int raceType)
		{
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				// Argument order is raceId, packet, raceType, while IsExpectedResp takes raceId,
				// raceType, packet; the two signatures cannot share an argument list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (raceType);
				// handleResp has no callback handler, so a managed subclass cannot override it and
				// every call runs the Java implementation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleResp.(I[BI)V", this, __args);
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

#pragma warning disable 0169
		static Delegate? cb_isExpectedResp_IIarrayB;
#pragma warning restore 0169

		static Delegate GetIsExpectedResp_IIarrayBHandler ()
		{
			if (cb_isExpectedResp_IIarrayB == null)
				cb_isExpectedResp_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_IsExpectedResp_IIarrayB);
			return cb_isExpectedResp_IIarrayB;
		}

		/// <summary>
		/// Callback for isExpectedResp on a managed-subclass object; raceType precedes the packet
		/// here, matching the Java signature (II[B)Z.
		/// </summary>
		static bool n_IsExpectedResp_IIarrayB (IntPtr jnienv, IntPtr native__this, int raceId, int raceType, IntPtr native_packet)
		{
			global::Com.Gardavex.Libmmi1562.Stage.MmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.MmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the array reference belongs to the caller; its contents are
			// copied into a managed array for the override.
			byte[]? packet = (byte[]?) JNIEnv.GetArray (native_packet, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.IsExpectedResp (raceId, raceType, packet);
			// Changes the override makes to packet are written back into the Java array so the
			// Java caller sees them; a null packet skips this.
			if (packet != null)
				JNIEnv.CopyArray (packet, native_packet);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='isExpectedResp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("isExpectedResp", "(II[B)Z", "GetIsExpectedResp_IIarrayBHandler")]
		public virtual unsafe bool IsExpectedResp (int raceId, int raceType, byte[]? packet)
		{
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (raceType);
				__args [2] = new JniArgumentValue (native_packet);
				// Same virtual-or-nonvirtual dispatch as GenRacePackets; the boolean returned by
				// Java is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExpectedResp.(II[B)Z", this, __args);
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

#pragma warning disable 0169
		static Delegate? cb_parsePayloadAndCheckCompeted_IarrayBBI;
#pragma warning restore 0169

		static Delegate GetParsePayloadAndCheckCompeted_IarrayBBIHandler ()
		{
			if (cb_parsePayloadAndCheckCompeted_IarrayBBI == null)
				cb_parsePayloadAndCheckCompeted_IarrayBBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILBI_V) n_ParsePayloadAndCheckCompeted_IarrayBBI);
			return cb_parsePayloadAndCheckCompeted_IarrayBBI;
		}

		/// <summary>
		/// Callback for parsePayloadAndCheckCompeted; raceId, packet, status and raceType arrive in
		/// the order of the Java signature (I[BBI)V.
		/// </summary>
		static void n_ParsePayloadAndCheckCompeted_IarrayBBI (IntPtr jnienv, IntPtr native__this, int raceId, IntPtr native_packet, sbyte status, int raceType)
		{
			global::Com.Gardavex.Libmmi1562.Stage.MmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.MmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? packet = (byte[]?) JNIEnv.GetArray (native_packet, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// If the override throws, the exception goes back to Java through the wrapping
			// delegate and the copy-back below does not run.
			__this.ParsePayloadAndCheckCompeted (raceId, packet, status, raceType);
			if (packet != null)
				JNIEnv.CopyArray (packet, native_packet);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "GetParsePayloadAndCheckCompeted_IarrayBBIHandler")]
		protected virtual unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// status goes across as its bit pattern, so -1 reaches Java as the byte 0xFF.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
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

#pragma warning disable 0169
		static Delegate? cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_;
#pragma warning restore 0169

		/// <summary>
		/// Each placeCmd overload has its own handler and cached delegate, since Java tells them
		/// apart only by signature; mixing them would register a callback with the wrong argument
		/// count.
		/// </summary>
		static Delegate GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Handler ()
		{
			if (cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ == null)
				cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_);
			return cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_;
		}

		static void n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd)
		{
			global::Com.Gardavex.Libmmi1562.Stage.MmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.MmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (native_cmd, JniHandleOwnership.DoNotTransfer)!;
			__this.PlaceCmd (cmd);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
		[Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Handler")]
		protected virtual unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cmd == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				// Single-argument placeCmd; the two-argument overload below adds a key string and
				// has a separate callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cmd);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_Handler ()
		{
			if (cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ == null)
				cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_);
			return cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_;
		}

		static void n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, IntPtr native_key)
		{
			global::Com.Gardavex.Libmmi1562.Stage.MmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.Stage.MmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (native_cmd, JniHandleOwnership.DoNotTransfer)!;
			// The key is copied into a .NET string while the Java reference stays owned by the
			// caller; a null key gives null.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.PlaceCmd (cmd, key);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='placeCmd' and count(parameter)=2 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket'] and parameter[2][@type='java.lang.String']]"
		[Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V", "GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_Handler")]
		protected virtual unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd, string? key)
		{
			// A new Java string is made for key and deleted in finally once the call has returned.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cmd == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				__args [1] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cmd);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='pollCmdQueue' and count(parameter)=0]"
		[Register ("pollCmdQueue", "()V", "")]
		public unsafe void PollCmdQueue ()
		{
			const string __id = "pollCmdQueue.()V";

			// Nonvirtual and not overridable from .NET, so this always runs the Java pollCmdQueue.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='prePoolCmdQueue' and count(parameter)=0]"
		[Register ("prePoolCmdQueue", "()V", "")]
		public unsafe void PrePoolCmdQueue ()
		{
			const string __id = "prePoolCmdQueue.()V";

			// Takes and returns nothing, so any effect is visible only through Java-side state
			// read by the properties above.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			const string __id = "start.()V";

			// Start and Stop are plain void calls; this wrapper enforces no order between them, so
			// any required sequence is up to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";

			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared by all instances: ties the JNI class name to this type and caches field and
		/// method IDs keyed by the name.signature strings above, so a mistyped string fails when
		/// that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStage", typeof (MmiStage));

		internal static new IntPtr class_ref {
			get {
				// The JNI class reference for MmiStage, exposed internally for other code in the
				// assembly that needs the class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Tells the runtime which member table to use for this type when invoking members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType let the runtime tell when a call is on a managed
			// subclass, which selects nonvirtual dispatch in the virtual Invoke calls above.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes ownership of javaReference, and because MmiStage is abstract it is
		/// reached through a concrete subclass.
		/// </summary>
		protected MmiStage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
