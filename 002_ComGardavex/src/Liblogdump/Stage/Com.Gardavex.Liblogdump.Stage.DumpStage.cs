/*
 * Wraps a Java object so managed code can drive one dump stage through JNI. The object's state
 * stays on the Java side and no managed copy is kept. Every property and method here looks up a
 * Java field or method by its name and signature in the shared `_members` table, then reads,
 * writes or invokes it. Byte arrays are copied into new Java arrays before each call and copied
 * back afterward, so changes made on either side are visible to the other. Java reaches managed
 * overrides of `GenRacePackets` and `ParsePayloadAndCheckCompeted` through two static callback
 * delegates that are created on first use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblogdump.Stage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']"
	[global::Android.Runtime.Register ("com/gardavex/liblogdump/stage/DumpStage", DoNotGenerateAcw=true)]
	public class DumpStage : global::Java.Lang.Object, global::Com.Gardavex.Liblinker.Host.TxScheduler.ITxScheduledData, global::Com.Gardavex.Liblogdump.Stage.IGardavexDumpStage {
		/// <summary>
		/// Reads and writes a static Java value through the class's static getter and setter, so
		/// one value is shared by every instance and takes effect for all of them at once.
		/// </summary>
		public static unsafe int DelayPollTime {
			[Register ("getDelayPollTime", "()I", "")]
			get {
				const string __id = "getDelayPollTime.()I";
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
			[Register ("setDelayPollTime", "(I)V", "")]
			set {
				const string __id = "setDelayPollTime.(I)V";
				// One JNI argument slot on the stack is enough for the single int parameter of the
				// setter, and it is freed when the accessor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}
		/// <summary>
		/// A static Java setting shared by all instances, reached the same way as `DelayPollTime`;
		/// no range check is applied on this side before the value is passed to Java.
		/// </summary>
		public static unsafe int PrePollSize {
			[Register ("getPrePollSize", "()I", "")]
			get {
				const string __id = "getPrePollSize.()I";
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
			[Register ("setPrePollSize", "(I)V", "")]
			set {
				const string __id = "setPrePollSize.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}
		/// <summary>
		/// Accesses the Java instance field directly rather than through a method, so no Java-side
		/// validation or side effect runs on a read or a write.
		/// </summary>
		[Register ("gGardavexDumpListenerMgr")]
		protected GardavexDumpListenerMgr? GGardavexDumpListenerMgr {
			get {
				const string __id = "gGardavexDumpListenerMgr.Lcom/gardavex/liblogdump/GardavexDumpListenerMgr;";
				// The field read returns a new local reference, and `TransferLocalRef` gives it to
				// the wrapper, which releases it. Callers therefore do not need to delete
				// anything.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogdump.GardavexDumpListenerMgr> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "gGardavexDumpListenerMgr.Lcom/gardavex/liblogdump/GardavexDumpListenerMgr;";
				// The setter makes a temporary local handle for the value and stores it in the
				// Java field. The `finally` block deletes the temporary, so a failed `SetValue`
				// still leaves no local reference behind.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		[Register ("gLogger")]
		protected global::Com.Gardavex.Liblogger.GardavexLogger? GLogger {
			get {
				const string __id = "gLogger.Lcom/gardavex/liblogger/GardavexLogger;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.GardavexLogger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "gLogger.Lcom/gardavex/liblogger/GardavexLogger;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Exposes a Java map through the non-generic `IDictionary`. Keys and values come back as
		/// untyped objects, so callers must cast them.
		/// </summary>
		[Register ("mCmdPacketMap")]
		protected global::System.Collections.IDictionary? MCmdPacketMap {
			get {
				const string __id = "mCmdPacketMap.Ljava/util/Map;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the Java map and takes ownership of the returned local reference. Reads
				// and writes through the returned dictionary act on the Java map itself.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mCmdPacketMap.Ljava/util/Map;";
				// Converts the managed dictionary into a local Java map handle before storing it.
				// As with the other object fields, the temporary local reference is always deleted
				// afterward.
				var native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Exposes the Java queue as its bound interface, so queue operations on the result run in
		/// Java.
		/// </summary>
		[Register ("mCmdPacketQueue")]
		protected global::Java.Util.IQueue? MCmdPacketQueue {
			get {
				const string __id = "mCmdPacketQueue.Ljava/util/Queue;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mCmdPacketQueue.Ljava/util/Queue;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		[Register ("mDumpMgr")]
		protected global::Com.Gardavex.Liblogdump.GardavexDumpMgr? MDumpMgr {
			get {
				const string __id = "mDumpMgr.Lcom/gardavex/liblogdump/GardavexDumpMgr;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogdump.GardavexDumpMgr> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mDumpMgr.Lcom/gardavex/liblogdump/GardavexDumpMgr;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// A primitive boolean field is read and written by value, so no JNI references are created
		/// or released.
		/// </summary>
		[Register ("mFlagStopWhenFail")]
		protected bool MFlagStopWhenFail {
			get {
				const string __id = "mFlagStopWhenFail.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mFlagStopWhenFail.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		[Register ("mIsErrorOccurred")]
		protected bool MIsErrorOccurred {
			get {
				const string __id = "mIsErrorOccurred.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mIsErrorOccurred.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		[Register ("mIsLongPacketMode")]
		protected bool MIsLongPacketMode {
			get {
				const string __id = "mIsLongPacketMode.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mIsLongPacketMode.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		[Register ("mIsRelay")]
		protected bool MIsRelay {
			get {
				const string __id = "mIsRelay.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mIsRelay.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		[Register ("mIsRespSuccess")]
		protected bool MIsRespSuccess {
			get {
				const string __id = "mIsRespSuccess.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mIsRespSuccess.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		/// <summary>
		/// `mMaxRetry` and `mRetryCount` are plain Java ints set without bounds checks. Any limit
		/// that ties the two together is enforced only by the Java code that reads them.
		/// </summary>
		[Register ("mMaxRetry")]
		protected int MMaxRetry {
			get {
				const string __id = "mMaxRetry.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mMaxRetry.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		[Register ("mRaceId")]
		protected int MRaceId {
			get {
				const string __id = "mRaceId.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mRaceId.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		/// <summary>
		/// Java bytes are signed, which is why this is an `sbyte`. A wire value of 0x81 reads as
		/// -127 and 0xFF as -1, so compare against signed constants or cast to byte first.
		/// </summary>
		[Register ("mRaceRespType")]
		protected sbyte MRaceRespType {
			get {
				const string __id = "mRaceRespType.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "mRaceRespType.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		[Register ("mRelayRaceId")]
		protected int MRelayRaceId {
			get {
				const string __id = "mRelayRaceId.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mRelayRaceId.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		[Register ("mRelayRaceRespType")]
		protected sbyte MRelayRaceRespType {
			get {
				const string __id = "mRelayRaceRespType.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "mRelayRaceRespType.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		[Register ("mRetryCount")]
		protected int MRetryCount {
			get {
				const string __id = "mRetryCount.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mRetryCount.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		/// <summary>
		/// Same signed-byte rule as the other byte fields. A status of 0x80 comes back as -128.
		/// </summary>
		[Register ("mStatusCode")]
		protected sbyte MStatusCode {
			get {
				const string __id = "mStatusCode.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "mStatusCode.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		/// <summary>
		/// String fields go through a Java string. Each read builds a new managed string, so two
		/// reads give separate but equal strings.
		/// </summary>
		[Register ("mStrErrorReason")]
		protected string? MStrErrorReason {
			get {
				const string __id = "mStrErrorReason.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mStrErrorReason.Ljava/lang/String;";
				// `NewString` makes a local Java string, which the `finally` block deletes once
				// the field holds its own reference.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Holds a Java object reference, so reads return the shared peer of that object rather
		/// than a copy.
		/// </summary>
		[Register ("mTxSchedulePriority")]
		protected global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority? MTxSchedulePriority {
			get {
				const string __id = "mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		[Register ("mWaitingRespCount")]
		protected int MWaitingRespCount {
			get {
				const string __id = "mWaitingRespCount.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mWaitingRespCount.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		/// <summary>
		/// A per-instance Java field, despite the constant-style name. Setting it changes only this
		/// object.
		/// </summary>
		[Register ("TAG")]
		protected string? Tag {
			get {
				const string __id = "TAG.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "TAG.Ljava/lang/String;";
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Caches JNI class and member ids for com/gardavex/liblogdump/stage/DumpStage. The class
		/// path must match the Java class exactly, or every member lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogdump/stage/DumpStage", typeof (DumpStage));

		/// <summary>
		/// Gives callers in this assembly the raw JNI class handle taken from the cached member
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Holds the delegate Java uses to reach a managed override of `genRacePackets`. It is
		/// built on first request and then reused.
		/// </summary>
		static Delegate? cb_genRacePackets;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the `Register` attribute on
		/// `GenRacePackets`. That lookup is why the method has no direct callers and needs the
		/// unused-member warning turned off.
		/// </summary>
		static Delegate GetGenRacePacketsHandler ()
		{
			if (cb_genRacePackets == null)
				cb_genRacePackets = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GenRacePackets);
			return cb_genRacePackets;
		}
#pragma warning restore 0169
		/// <summary>
		/// The entry point Java calls when the object is a managed subclass. It finds the managed
		/// peer for the Java reference and runs the virtual method, which reaches the subclass
		/// override.
		/// </summary>
		static void n_GenRacePackets (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because the Java caller still owns the reference; taking
			// ownership here would release it too early.
			global::Com.Gardavex.Liblogdump.Stage.DumpStage? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogdump.Stage.DumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GenRacePackets ();
		}
		static Delegate? cb_parsePayloadAndCheckCompeted_IarrayBBI;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily like `GetGenRacePacketsHandler`. The delegate's parameter list (env, this,
		/// int, array handle, sbyte, int) must match the `(I[BBI)V` signature exactly.
		/// </summary>
		static Delegate GetParsePayloadAndCheckCompeted_IarrayBBIHandler ()
		{
			if (cb_parsePayloadAndCheckCompeted_IarrayBBI == null)
				cb_parsePayloadAndCheckCompeted_IarrayBBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, sbyte, int>) n_ParsePayloadAndCheckCompeted_IarrayBBI);
			return cb_parsePayloadAndCheckCompeted_IarrayBBI;
		}
#pragma warning restore 0169
		static void n_ParsePayloadAndCheckCompeted_IarrayBBI (IntPtr jnienv, IntPtr native__this, int raceId, IntPtr native_packet, sbyte status, int raceType)
		{
			global::Com.Gardavex.Liblogdump.Stage.DumpStage? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogdump.Stage.DumpStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java packet array for the override to read or edit,
			// leaving the Java array alone.
			byte[] packet = (byte[]) JNIEnv.GetArray (native_packet, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ParsePayloadAndCheckCompeted (raceId, packet, status, raceType);
			// Copies the managed array back into the Java array after the override returns, so
			// in-place edits are seen by the Java caller. The step is skipped when no array was
			// passed.
			if (packet != null)
				JNIEnv.CopyArray (packet, native_packet);
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/constructor[@name='DumpStage' and count(parameter)=1 and parameter[1][@type='com.gardavex.liblogdump.GardavexDumpMgr']]"
		[Register (".ctor", "(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", "")]
		public unsafe DumpStage (global::Com.Gardavex.Liblogdump.GardavexDumpMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, no new one is created, so the
			// same Java object is never wrapped twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `mgr` is passed to Java as a null reference; otherwise the manager's
				// existing Java handle is passed.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// `GetType()` lets a managed subclass create its own Java class instead of the
				// base one. The new handle must be attached by `SetHandle` before
				// `FinishCreateInstance` runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", this, __args);
			} finally {
				// Keeps `mgr` reachable until the Java constructor has finished with its handle.
				global::System.GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; `transfer` decides whether this
		/// wrapper owns the given reference.
		/// </summary>
		protected DumpStage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='getCompletedTaskCount' and count(parameter)=0]"
		public unsafe int CompletedTaskCount {
			[Register ("getCompletedTaskCount", "()I", "")]
			get {
				const string __id = "getCompletedTaskCount.()I";
			// Calls this class's Java getter non-virtually, so a Java subclass override of it is
			// bypassed.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='getErrorReason' and count(parameter)=0]"
		public unsafe string? ErrorReason {
			[Register ("getErrorReason", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getErrorReason.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A null Java string becomes a null managed string. Any other result is turned
				// into a new managed string, and the local reference is released.
				return __rm.Handle == IntPtr.Zero ? null : JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='isCmdQueueEmpty' and count(parameter)=0]"
		public unsafe bool IsCmdQueueEmpty {
			[Register ("isCmdQueueEmpty", "()Z", "")]
			get {
				const string __id = "isCmdQueueEmpty.()Z";
			// Like the other boolean getters below, this asks Java each time, so the result can
			// change between reads.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='isCompleted' and count(parameter)=0]"
		public unsafe bool IsCompleted {
			[Register ("isCompleted", "()Z", "")]
			get {
				const string __id = "isCompleted.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='isErrorOccurred' and count(parameter)=0]"
		public unsafe bool IsErrorOccurred {
			[Register ("isErrorOccurred", "()Z", "")]
			get {
				const string __id = "isErrorOccurred.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='isRespStatusSuccess' and count(parameter)=0]"
		public unsafe bool IsRespStatusSuccess {
			[Register ("isRespStatusSuccess", "()Z", "")]
			get {
				const string __id = "isRespStatusSuccess.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='isRetryUpToLimit' and count(parameter)=0]"
		public unsafe bool IsRetryUpToLimit {
			[Register ("isRetryUpToLimit", "()Z", "")]
			get {
				const string __id = "isRetryUpToLimit.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='isStopWhenFail' and count(parameter)=0]"
		public unsafe bool IsStopWhenFail {
			[Register ("isStopWhenFail", "()Z", "")]
			get {
				const string __id = "isStopWhenFail.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='isStopped' and count(parameter)=0]"
		public unsafe bool IsStopped {
			[Register ("isStopped", "()Z", "")]
			get {
				const string __id = "isStopped.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='getLockerKey' and count(parameter)=0]"
		public unsafe string? LockerKey {
			[Register ("getLockerKey", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLockerKey.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns null when Java has no key; otherwise a new managed string.
				return __rm.Handle == IntPtr.Zero ? null : JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='getPriority' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority? Priority {
			[Register ("getPriority", "()Lcom/gardavex/liblinker/constant/TxSchedulePriority;", "")]
			get {
				const string __id = "getPriority.()Lcom/gardavex/liblinker/constant/TxSchedulePriority;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns the shared peer of the Java priority object, or null when Java returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='getRespType' and count(parameter)=0]"
		public unsafe sbyte RespType {
			[Register ("getRespType", "()B", "")]
			get {
				const string __id = "getRespType.()B";
			// The response type arrives as a signed Java byte; see the field note on signed
			// values.
			var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='getSimpleName' and count(parameter)=0]"
		public unsafe string? SimpleName {
			[Register ("getSimpleName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSimpleName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return __rm.Handle == IntPtr.Zero ? null : JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='getStatus' and count(parameter)=0]"
		public unsafe sbyte Status {
			[Register ("getStatus", "()B", "")]
			get {
				const string __id = "getStatus.()B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='getTotalTaskCount' and count(parameter)=0]"
		public unsafe int TotalTaskCount {
			[Register ("getTotalTaskCount", "()I", "")]
			get {
				const string __id = "getTotalTaskCount.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='doRetry' and count(parameter)=0]"
		[Register ("doRetry", "()Z", "")]
		public unsafe bool DoRetry ()
		{
			const string __id = "doRetry.()Z";
			// Calls the Java retry method non-virtually and returns Java's boolean result
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "GetGenRacePacketsHandler")]
		protected virtual unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='genReadNvKeyPacket' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("genReadNvKeyPacket", "([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket GenReadNvKeyPacket (byte[] queryId)
		{
			const string __id = "genReadNvKeyPacket.([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
			// Copies `queryId` into a new Java array for the call.
			IntPtr native_queryId = JNIEnv.NewArray (queryId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_queryId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array is copied back into `queryId` so any change Java
				// made is kept, and the temporary is deleted. Both steps are skipped when
				// `queryId` is null.
				if (queryId != null) {
					JNIEnv.CopyArray (native_queryId, queryId);
					JNIEnv.DeleteLocalRef (native_queryId);
				}
				// Keeps `queryId` reachable until the copy-back is done.
				GC.KeepAlive (queryId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()[B", "")]
		public unsafe byte[]? GetData ()
		{
			const string __id = "getData.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Returns a managed copy of the Java array, so editing the result does not change the
			// Java side.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='handleResp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("handleResp", "(I[BI)V", "")]
		public unsafe void HandleResp (int raceId, byte[] packet, int raceType)
		{
			const string __id = "handleResp.(I[BI)V";
			// The packet is marshalled both ways: copied in here and copied back in the `finally`
			// block, so edits made by Java show up in `packet` after the call.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='isExpectedResp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("isExpectedResp", "(II[B)Z", "")]
		public unsafe bool IsExpectedResp (int raceId, int raceType, byte[] packet)
		{
			const string __id = "isExpectedResp.(II[B)Z";
			// The packet is marshalled both ways, as in `HandleResp`. Even a pure check rewrites
			// the caller's array with whatever Java left in it.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (raceType);
				__args [2] = new JniArgumentValue (native_packet);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "GetParsePayloadAndCheckCompeted_IarrayBBIHandler")]
		protected virtual unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Dispatches virtually, so the most derived Java implementation of this method
				// runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='pollCmdQueue' and count(parameter)=0]"
		[Register ("pollCmdQueue", "()V", "")]
		public unsafe void PollCmdQueue ()
		{
			const string __id = "pollCmdQueue.()V";
			try {
				// Runs this class's Java `pollCmdQueue` non-virtually; its result shows up only
				// through the state exposed by the other members.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='prePoolCmdQueue' and count(parameter)=0]"
		[Register ("prePoolCmdQueue", "()V", "")]
		public unsafe void PrePoolCmdQueue ()
		{
			const string __id = "prePoolCmdQueue.()V";
			try {
				// Calls the Java method as it is spelled, `prePoolCmdQueue`. Renaming either side
				// breaks the lookup.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			const string __id = "start.()V";
			try {
				// Calls the Java `start` method non-virtually.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.stage']/class[@name='DumpStage']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				// Calls the Java `stop` method non-virtually; the result can be seen afterward
				// through `IsStopped`.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
