/*
 * Exposes a Java class to managed code through JNI: every property and method reaches the Java
 * object through the shared `_members` lookup, keyed by strings of the form "name.signature".
 * Field properties read and write Java fields directly. Object-valued setters make a local JNI
 * reference, store it, and delete it in a finally block. Most methods are non-virtual calls into
 * the Java implementation. `GenRacePackets`, `ParsePayloadAndCheckCompeted` and the two `PlaceCmd`
 * overloads are virtual instead: each has a cached delegate and a static n_ callback, so Java can
 * call into managed overrides. Byte arrays passed to Java are copied into a fresh Java array, and
 * their contents are copied back after the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libcommon.Stage {
	/// <summary>
	/// <para>C# Bindings for Java class <c>com/gardavex/libcommon/stage/CommonStage</c>. </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libcommon/stage/CommonStage", DoNotGenerateAcw=true)]
	public class CommonStage : global::Java.Lang.Object, global::Com.Gardavex.Libcommon.Stage.IGardavexCommonStage, global::Com.Gardavex.Liblinker.Host.TxScheduler.ITxScheduledData {
		/// <summary>
		/// These four delegate fields stay null until their Get...Handler method first runs. That
		/// method creates the delegate once and returns the same instance on every later request.
		/// </summary>
		static Delegate cb_genRacePackets;
		static Delegate cb_parsePayloadAndCheckCompeted_IarrayBBI;
		static Delegate cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_;
		static Delegate cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_;
		/// <summary>
		/// <para>A <see cref="global::Com.Gardavex.Libcommon.GardavexCommonListenerMgr"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.gGardavexCommonListenerMgr</c> field.</para>
		/// </summary>
		/// <java-name>
		/// gGardavexCommonListenerMgr
		/// </java-name>
		[global::Android.Runtime.Register ("gGardavexCommonListenerMgr")]
		public global::Com.Gardavex.Libcommon.GardavexCommonListenerMgr GGardavexCommonListenerMgr {
			// `GetObjectValue` returns a local reference. `TransferLocalRef` hands that reference
			// to the wrapper, which then releases it. If the Java field holds null, the handle is
			// zero and the property returns null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.GardavexCommonListenerMgr>(_members.InstanceFields.GetObjectValue ("gGardavexCommonListenerMgr.Lcom/gardavex/libcommon/GardavexCommonListenerMgr;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle, which stores Java null. The local reference
				// is deleted in the finally block even if `SetValue` throws; the Java field keeps
				// its own reference to the object.
				var __arg = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("gGardavexCommonListenerMgr.Lcom/gardavex/libcommon/GardavexCommonListenerMgr;", this, new JniObjectReference (__arg));
				} finally {
					JNIEnv.DeleteLocalRef (__arg);
				}
			}
		}

		/// <summary>
		/// <para>A <see cref="global::System.Collections.Generic.IList{Byte}"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.gAncCalibrationResult</c> field.</para>
		/// </summary>
		/// <java-name>
		/// gAncCalibrationResult
		/// </java-name>
		[global::Android.Runtime.Register ("gAncCalibrationResult")]
		protected unsafe static global::System.Collections.Generic.IList<byte> GAncCalibrationResult {
			// The static-field key uses the JNI descriptor "[B", which means a Java byte array.
			// Because the field is static, every instance shares it.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("gAncCalibrationResult.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local handle made for the array is released in the finally block whether or
				// not the store succeeds.
				var __arg = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("gAncCalibrationResult.[B", new JniObjectReference (__arg));
				} finally {
					JNIEnv.DeleteLocalRef (__arg);
				}
			}
		}

		/// <summary>
		/// <para>A <see langword="bool"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.gIsAgentRight</c> field.</para>
		/// </summary>
		/// <java-name>
		/// gIsAgentRight
		/// </java-name>
		[global::Android.Runtime.Register ("gIsAgentRight")]
		protected static bool GIsAgentRight {
			get {
				// "Z" is the JNI descriptor for boolean. This flag lives on the Java class, so a
				// write through any instance or subclass changes it for all of them.
				return _members.StaticFields.GetBooleanValue ("gIsAgentRight.Z");
			}
			set {
				_members.StaticFields.SetValue ("gIsAgentRight.Z", value);
			}
		}

		/// <summary>
		/// <para>A <see langword="bool"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.gIsAncCalibrating</c> field.</para>
		/// </summary>
		/// <java-name>
		/// gIsAncCalibrating
		/// </java-name>
		[global::Android.Runtime.Register ("gIsAncCalibrating")]
		protected static bool GIsAncCalibrating {
			get {
				// A static boolean, read and written without an instance argument, in the same way
				// as `GIsAgentRight`.
				return _members.StaticFields.GetBooleanValue ("gIsAncCalibrating.Z");
			}
			set {
				_members.StaticFields.SetValue ("gIsAncCalibrating.Z", value);
			}
		}

		/// <summary>
		/// <para>A <see cref="global::Com.Gardavex.Liblogger.GardavexLogger"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.gLogger</c> field.</para>
		/// </summary>
		/// <java-name>
		/// gLogger
		/// </java-name>
		[global::Android.Runtime.Register ("gLogger")]
		public global::Com.Gardavex.Liblogger.GardavexLogger GLogger {
			get {
				// Same pattern as `GGardavexCommonListenerMgr`: the local reference from the field
				// read is handed to the returned wrapper, and a null field yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.GardavexLogger>(_members.InstanceFields.GetObjectValue ("gLogger.Lcom/gardavex/liblogger/GardavexLogger;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __arg = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("gLogger.Lcom/gardavex/liblogger/GardavexLogger;", this, new JniObjectReference (__arg));
				} finally {
					JNIEnv.DeleteLocalRef (__arg);
				}
			}
		}

		/// <summary>
		/// <para>A <see cref="global::System.Collections.IDictionary"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.mCmdPacketMap</c> field.</para>
		/// </summary>
		/// <java-name>
		/// mCmdPacketMap
		/// </java-name>
		[global::Android.Runtime.Register ("mCmdPacketMap")]
		protected global::System.Collections.IDictionary MCmdPacketMap {
			get {
				// The Java field is typed as `java.util.Map`, and `JavaDictionary` exposes it as a
				// non-generic `IDictionary`. A null field gives a zero handle.
				return global::Android.Runtime.JavaDictionary.FromJniHandle(_members.InstanceFields.GetObjectValue ("mCmdPacketMap.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter turns the managed dictionary into a local Java handle, stores it, and
				// deletes that local reference afterwards.
				var __arg = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCmdPacketMap.Ljava/util/Map;", this, new JniObjectReference (__arg));
				} finally {
					JNIEnv.DeleteLocalRef (__arg);
				}
			}
		}

		/// <summary>
		/// <para>A <see cref="global::Java.Util.IQueue"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.mCmdPacketQueue</c> field.</para>
		/// </summary>
		/// <java-name>
		/// mCmdPacketQueue
		/// </java-name>
		[global::Android.Runtime.Register ("mCmdPacketQueue")]
		protected global::Java.Util.IQueue MCmdPacketQueue {
			get {
				// The queue comes back as the `Java.Util.IQueue` interface wrapper, not a managed
				// collection. Calls on it therefore go to the Java object.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue>(_members.InstanceFields.GetObjectValue ("mCmdPacketQueue.Ljava/util/Queue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __arg = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCmdPacketQueue.Ljava/util/Queue;", this, new JniObjectReference (__arg));
				} finally {
					JNIEnv.DeleteLocalRef (__arg);
				}
			}
		}

		/// <summary>
		/// <para>A <see cref="global::Com.Gardavex.Libcommon.GardavexCommonMgr"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.mCommonMgr</c> field.</para>
		/// </summary>
		/// <java-name>
		/// mCommonMgr
		/// </java-name>
		[global::Android.Runtime.Register ("mCommonMgr")]
		protected global::Com.Gardavex.Libcommon.GardavexCommonMgr MCommonMgr {
			get {
				// Reads the instance field that the constructor's mgr argument is passed
				// alongside. The Java side decides whether that argument is stored here.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.GardavexCommonMgr>(_members.InstanceFields.GetObjectValue ("mCommonMgr.Lcom/gardavex/libcommon/GardavexCommonMgr;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __arg = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCommonMgr.Lcom/gardavex/libcommon/GardavexCommonMgr;", this, new JniObjectReference (__arg));
				} finally {
					JNIEnv.DeleteLocalRef (__arg);
				}
			}
		}

		/// <summary>
		/// <para>A <see langword="bool"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.mFlagStopWhenFail</c> field.</para>
		/// </summary>
		/// <java-name>
		/// mFlagStopWhenFail
		/// </java-name>
		[global::Android.Runtime.Register ("mFlagStopWhenFail")]
		protected bool MFlagStopWhenFail {
			get {
				// Instance boolean fields pass this, so each `CommonStage` object has its own
				// value, unlike the static `GIs...` flags.
				return _members.InstanceFields.GetBooleanValue ("mFlagStopWhenFail.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mFlagStopWhenFail.Z", this, value);
			}
		}

		/// <summary>
		/// <para>A <see langword="bool"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.mIsErrorOccurred</c> field.</para>
		/// </summary>
		/// <java-name>
		/// mIsErrorOccurred
		/// </java-name>
		[global::Android.Runtime.Register ("mIsErrorOccurred")]
		protected bool MIsErrorOccurred {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsErrorOccurred.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsErrorOccurred.Z", this, value);
			}
		}

		/// <summary>
		/// <para>A <see langword="bool"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.mIsRelay</c> field.</para>
		/// </summary>
		/// <java-name>
		/// mIsRelay
		/// </java-name>
		[global::Android.Runtime.Register ("mIsRelay")]
		protected bool MIsRelay {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsRelay.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsRelay.Z", this, value);
			}
		}

		/// <summary>
		/// <para>A <see langword="bool"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.mIsRespSuccess</c> field.</para>
		/// </summary>
		/// <java-name>
		/// mIsRespSuccess
		/// </java-name>
		[global::Android.Runtime.Register ("mIsRespSuccess")]
		protected bool MIsRespSuccess {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsRespSuccess.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsRespSuccess.Z", this, value);
			}
		}

		/// <summary>
		/// <para>A <see langword="int"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.mMaxRetry</c> field.</para>
		/// </summary>
		/// <java-name>
		/// mMaxRetry
		/// </java-name>
		[global::Android.Runtime.Register ("mMaxRetry")]
		protected int MMaxRetry {
			get {
				// "I" is the JNI descriptor for a 32-bit int, which maps directly to C# int.
				return _members.InstanceFields.GetInt32Value ("mMaxRetry.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mMaxRetry.I", this, value);
			}
		}

		/// <summary>
		/// <para>A <see langword="int"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.mRaceId</c> field.</para>
		/// </summary>
		/// <java-name>
		/// mRaceId
		/// </java-name>
		[global::Android.Runtime.Register ("mRaceId")]
		protected int MRaceId {
			get {
				return _members.InstanceFields.GetInt32Value ("mRaceId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRaceId.I", this, value);
			}
		}

		/// <summary>
		/// <para>A <see langword="sbyte"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.mRaceRespType</c> field.</para>
		/// </summary>
		/// <java-name>
		/// mRaceRespType
		/// </java-name>
		[global::Android.Runtime.Register ("mRaceRespType")]
		protected sbyte MRaceRespType {
			get {
				// "B" is Java's signed byte, so it surfaces as sbyte in the range -128 to 127. For
				// example, a Java value holding the bit pattern 0xFF reads here as -1, not 255.
				return _members.InstanceFields.GetSByteValue ("mRaceRespType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRaceRespType.B", this, value);
			}
		}

		/// <summary>
		/// <para>A <see langword="int"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.mRelayRaceId</c> field.</para>
		/// </summary>
		/// <java-name>
		/// mRelayRaceId
		/// </java-name>
		[global::Android.Runtime.Register ("mRelayRaceId")]
		protected int MRelayRaceId {
			get {
				// This int sits next to `MRaceId` but is a separate Java field, so each must be
				// read and written on its own.
				return _members.InstanceFields.GetInt32Value ("mRelayRaceId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRelayRaceId.I", this, value);
			}
		}

		/// <summary>
		/// <para>A <see langword="sbyte"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.mRelayRaceRespType</c> field.</para>
		/// </summary>
		/// <java-name>
		/// mRelayRaceRespType
		/// </java-name>
		[global::Android.Runtime.Register ("mRelayRaceRespType")]
		protected sbyte MRelayRaceRespType {
			get {
				// A signed byte like `MRaceRespType`, with the same -128 to 127 range.
				return _members.InstanceFields.GetSByteValue ("mRelayRaceRespType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRelayRaceRespType.B", this, value);
			}
		}

		/// <summary>
		/// <para>A <see langword="int"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.mRetryCount</c> field.</para>
		/// </summary>
		/// <java-name>
		/// mRetryCount
		/// </java-name>
		[global::Android.Runtime.Register ("mRetryCount")]
		protected int MRetryCount {
			get {
				return _members.InstanceFields.GetInt32Value ("mRetryCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRetryCount.I", this, value);
			}
		}

		/// <summary>
		/// <para>A <see langword="sbyte"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.mStatusCode</c> field.</para>
		/// </summary>
		/// <java-name>
		/// mStatusCode
		/// </java-name>
		[global::Android.Runtime.Register ("mStatusCode")]
		protected sbyte MStatusCode {
			get {
				// Signed byte as well. Any comparison against byte constants above 127 must use
				// their negative sbyte form, for example 0x80 becomes -128.
				return _members.InstanceFields.GetSByteValue ("mStatusCode.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("mStatusCode.B", this, value);
			}
		}

		/// <summary>
		/// <para>A <see cref="global::System.String"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.mStrErrorReason</c> field.</para>
		/// </summary>
		/// <java-name>
		/// mStrErrorReason
		/// </java-name>
		[global::Android.Runtime.Register ("mStrErrorReason")]
		protected string MStrErrorReason {
			get {
				// `GetString` converts the Java string into a managed string and frees the local
				// reference. A null Java field gives null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mStrErrorReason.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// `NewString` makes a local Java string for the store, and the finally block
				// deletes it once the field holds its own reference.
				var __arg = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mStrErrorReason.Ljava/lang/String;", this, new JniObjectReference (__arg));
				} finally {
					JNIEnv.DeleteLocalRef (__arg);
				}
			}
		}

		/// <summary>
		/// <para>A <see cref="global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.mTxSchedulePriority</c> field.</para>
		/// </summary>
		/// <java-name>
		/// mTxSchedulePriority
		/// </java-name>
		[global::Android.Runtime.Register ("mTxSchedulePriority")]
		protected global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority MTxSchedulePriority {
			get {
				// The value is a Java object of the `TxSchedulePriority` type, wrapped on read.
				// The public `Priority` property reaches Java through a getter method instead of
				// this field.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority>(_members.InstanceFields.GetObjectValue ("mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __arg = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;", this, new JniObjectReference (__arg));
				} finally {
					JNIEnv.DeleteLocalRef (__arg);
				}
			}
		}

		/// <summary>
		/// <para>A <see cref="global::System.String"/> corresponding to the Java layer <c>com.gardavex.libcommon.stage.CommonStage.TAG</c> field.</para>
		/// </summary>
		/// <java-name>
		/// TAG
		/// </java-name>
		[global::Android.Runtime.Register ("TAG")]
		protected string Tag {
			get {
				// Unlike a typical constant, TAG is read through `InstanceFields` with this, so it
				// is stored per object and has a setter.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("TAG.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __arg = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("TAG.Ljava/lang/String;", this, new JniObjectReference (__arg));
				} finally {
					JNIEnv.DeleteLocalRef (__arg);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by `_members`. The `new` keyword hides the base
		/// class's `class_ref` so code in this type gets this Java class, not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this makes the base `Java.Lang.Object` machinery look up members of this
			// Java class, not of `java.lang.Object`.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the Java class handle the runtime treats as the boundary of this binding when
			// resolving calls.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the managed type paired with the Java class. Together with `ThresholdClass`,
			// it lets the runtime tell this type apart from managed subclasses.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when `GetObject` turns a handle
		/// returned by Java into this type. transfer says whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected CommonStage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// CommonStage
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libcommon/GardavexCommonMgr;)V", "")]
		public unsafe CommonStage (global::Com.Gardavex.Libcommon.GardavexCommonMgr mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI constructor descriptor: one parameter of the manager type, returning void.
			const string __id = "(Lcom/gardavex/libcommon/GardavexCommonMgr;)V";

			// A non-zero handle here means a Java object is already attached to this peer.
			// Returning early prevents a second Java instance from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A null mgr is passed as a zero handle, which the Java constructor receives as
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// `GetType()` is passed so that a managed subclass gets its own matching Java
				// class allocated. `SetHandle` binds the handle before `FinishCreateInstance` runs
				// the Java constructor, so any call from that constructor back into managed code
				// finds this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the mgr wrapper reachable until the Java constructor returns, so its
				// handle stays valid while the call uses it.
				GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// The single lookup table shared by all members in this file. It is keyed to the Java
		/// class name and this managed type, and every field and method access resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libcommon/stage/CommonStage", typeof (CommonStage));
		/// <java-name>
		/// getCompletedTaskCount
		/// </java-name>
		public unsafe int CompletedTaskCount {
			[global::Android.Runtime.Register ("getCompletedTaskCount", "()I", "")]
			get {
				// A non-virtual call: it always runs this Java class's `getCompletedTaskCount`,
				// even if a subclass overrides it.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCompletedTaskCount.()I", this, null);
			}
		}

		/// <java-name>
		/// getDelayPollTime
		/// </java-name>
		public static unsafe int DelayPollTime {
			[global::Android.Runtime.Register ("getDelayPollTime", "()I", "")]
			get {
				// A static Java method, called with no instance and no arguments. Its value is
				// shared by all instances.
				return _members.StaticMethods.InvokeInt32Method ("getDelayPollTime.()I", null);
			}
			[global::Android.Runtime.Register ("setDelayPollTime", "(I)V", "")]
			set {
				const string __id = "setDelayPollTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The new value travels in a one-slot argument array to the static setter.
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		/// <java-name>
		/// getErrorReason
		/// </java-name>
		public unsafe string ErrorReason {
			[global::Android.Runtime.Register ("getErrorReason", "()Ljava/lang/String;", "")]
			get {
				// A null Java result converts to null. Otherwise the Java string is copied into a
				// managed string and the local reference is freed.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getErrorReason.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// isCmdQueueEmpty
		/// </java-name>
		public unsafe bool IsCmdQueueEmpty {
			[global::Android.Runtime.Register ("isCmdQueueEmpty", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isCmdQueueEmpty.()Z", this, null);
			}
		}

		/// <java-name>
		/// isCompleted
		/// </java-name>
		public unsafe bool IsCompleted {
			[global::Android.Runtime.Register ("isCompleted", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isCompleted.()Z", this, null);
			}
		}

		/// <java-name>
		/// isErrorOccurred
		/// </java-name>
		public unsafe bool IsErrorOccurred {
			[global::Android.Runtime.Register ("isErrorOccurred", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isErrorOccurred.()Z", this, null);
			}
		}

		/// <java-name>
		/// isRespStatusSuccess
		/// </java-name>
		public unsafe bool IsRespStatusSuccess {
			[global::Android.Runtime.Register ("isRespStatusSuccess", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isRespStatusSuccess.()Z", this, null);
			}
		}

		/// <java-name>
		/// isRetryUpToLimit
		/// </java-name>
		public unsafe bool IsRetryUpToLimit {
			[global::Android.Runtime.Register ("isRetryUpToLimit", "()Z", "")]
			get {
				// Like the other Is... properties, this makes a single non-virtual boolean call
				// with no arguments. The result is whatever the Java method computes.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isRetryUpToLimit.()Z", this, null);
			}
		}

		/// <java-name>
		/// isStopWhenFail
		/// </java-name>
		public unsafe bool IsStopWhenFail {
			[global::Android.Runtime.Register ("isStopWhenFail", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isStopWhenFail.()Z", this, null);
			}
		}

		/// <java-name>
		/// isStopped
		/// </java-name>
		public unsafe bool IsStopped {
			[global::Android.Runtime.Register ("isStopped", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isStopped.()Z", this, null);
			}
		}

		/// <java-name>
		/// isWaitingResp
		/// </java-name>
		public unsafe bool IsWaitingResp {
			[global::Android.Runtime.Register ("isWaitingResp", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isWaitingResp.()Z", this, null);
			}
		}

		/// <java-name>
		/// getLockerKey
		/// </java-name>
		public unsafe string LockerKey {
			[global::Android.Runtime.Register ("getLockerKey", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLockerKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getPrePollSize
		/// </java-name>
		public static unsafe int PrePollSize {
			[global::Android.Runtime.Register ("getPrePollSize", "()I", "")]
			get {
				// A static getter/setter pair, like `DelayPollTime`. A value set here applies at
				// class level, not per instance.
				return _members.StaticMethods.InvokeInt32Method ("getPrePollSize.()I", null);
			}
			[global::Android.Runtime.Register ("setPrePollSize", "(I)V", "")]
			set {
				const string __id = "setPrePollSize.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		/// <java-name>
		/// getPriority
		/// </java-name>
		public unsafe global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority Priority {
			[global::Android.Runtime.Register ("getPriority", "()Lcom/gardavex/liblinker/constant/TxSchedulePriority;", "")]
			get {
				// The Java result is wrapped as a `TxSchedulePriority` object. A null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPriority.()Lcom/gardavex/liblinker/constant/TxSchedulePriority;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getRespType
		/// </java-name>
		public unsafe sbyte RespType {
			[global::Android.Runtime.Register ("getRespType", "()B", "")]
			get {
				// Returns the Java byte as sbyte, so values above 127 on the wire read as negative
				// numbers.
				return _members.InstanceMethods.InvokeNonvirtualSByteMethod ("getRespType.()B", this, null);
			}
		}

		/// <java-name>
		/// getSimpleName
		/// </java-name>
		public unsafe string SimpleName {
			[global::Android.Runtime.Register ("getSimpleName", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSimpleName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getStatus
		/// </java-name>
		public unsafe sbyte Status {
			[global::Android.Runtime.Register ("getStatus", "()B", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualSByteMethod ("getStatus.()B", this, null);
			}
		}

		/// <java-name>
		/// getTotalTaskCount
		/// </java-name>
		public unsafe int TotalTaskCount {
			[global::Android.Runtime.Register ("getTotalTaskCount", "()I", "")]
			get {
				// Read by a non-virtual call. How it relates to `CompletedTaskCount` is decided
				// entirely on the Java side.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTotalTaskCount.()I", this, null);
			}
		}


		/// <java-name>
		/// doRetry
		/// </java-name>
		[global::Android.Runtime.Register ("doRetry", "()Z", "")]
		public unsafe bool DoRetry ()
		{
			// A non-virtual call with no arguments. The boolean result comes straight from the
			// Java `doRetry`.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("doRetry.()Z", this, null);
		}

		static Delegate GetGenRacePacketsHandler ()
		{
			// Built lazily on the first request. `JNINativeWrapper.CreateDelegate` wraps
			// `n_GenRacePackets` so the runtime handles managed exceptions raised in the callback.
			if (cb_genRacePackets == null)
				cb_genRacePackets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GenRacePackets);
			return cb_genRacePackets;
		}

		/// <summary>
		/// Java calls this when it dispatches `genRacePackets` to a managed peer. `DoNotTransfer`
		/// is used because the reference belongs to the JNI caller and must not be freed here.
		/// </summary>
		static void n_GenRacePackets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libcommon.Stage.CommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.CommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GenRacePackets ();
		}

		/// <summary>
		/// The third Register argument names the handler getter the runtime uses to route the Java
		/// virtual method to managed overrides.
		/// </summary>
		[global::Android.Runtime.Register ("genRacePackets", "()V", "GetGenRacePacketsHandler")]
		protected virtual unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			// When the object's managed type is exactly `CommonStage`, this makes a normal virtual
			// Java call. For a managed subclass it calls the Java implementation non-virtually, so
			// `base.GenRacePackets()` inside an override does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <java-name>
		/// genReadNvKeyPacket
		/// </java-name>
		[global::Android.Runtime.Register ("genReadNvKeyPacket", "([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket GenReadNvKeyPacket (byte[] queryId)
		{
			const string __id = "genReadNvKeyPacket.([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
			// Copies queryId into a new Java byte array. A null queryId yields a zero handle,
			// which the Java method receives as null.
			var native_queryId = JNIEnv.NewArray (queryId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_queryId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned `RacePacket` reference is handed to the wrapper, and a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copying back means any writes the Java method made to the array show up in the
				// caller's queryId. The null check skips both the copy and the delete when nothing
				// was allocated.
				if (queryId != null) {
					JNIEnv.CopyArray (native_queryId, queryId);
					JNIEnv.DeleteLocalRef (native_queryId);
				}
				GC.KeepAlive (queryId);
			}
		}

		/// <java-name>
		/// genReadNvKeyPacketWithReturnNvID
		/// </java-name>
		[global::Android.Runtime.Register ("genReadNvKeyPacketWithReturnNvID", "([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket GenReadNvKeyPacketWithReturnNvID (byte[] queryId)
		{
			const string __id = "genReadNvKeyPacketWithReturnNvID.([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
			// Marshals queryId the same way as `GenReadNvKeyPacket`, including the copy-back into
			// the caller's array after the call. Only the Java method called differs.
			var native_queryId = JNIEnv.NewArray (queryId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_queryId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (queryId != null) {
					JNIEnv.CopyArray (native_queryId, queryId);
					JNIEnv.DeleteLocalRef (native_queryId);
				}
				GC.KeepAlive (queryId);
			}
		}

		/// <java-name>
		/// getData
		/// </java-name>
		[global::Android.Runtime.Register ("getData", "()[B", "")]
		public unsafe byte[] GetData ()
		{
			// `GetArray` converts the Java byte array into a managed byte[] with the element type
			// given by `typeof(byte)`. A null Java result gives null.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <java-name>
		/// handleResp
		/// </java-name>
		[global::Android.Runtime.Register ("handleResp", "(I[BI)V", "")]
		public unsafe void HandleResp (int raceId, byte[] packet, int raceType)
		{
			const string __id = "handleResp.(I[BI)V";
			// packet becomes a new Java array. Note the argument order here is raceId, packet,
			// raceType, while `IsExpectedResp` takes raceId, raceType, packet.
			var native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (raceType);
				// Called non-virtually, so a managed subclass cannot change what this does. After
				// the call, packet's contents are copied back from the Java array.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		/// <java-name>
		/// isExpectedResp
		/// </java-name>
		[global::Android.Runtime.Register ("isExpectedResp", "(II[B)Z", "")]
		public unsafe bool IsExpectedResp (int raceId, int raceType, byte[] packet)
		{
			const string __id = "isExpectedResp.(II[B)Z";
			var native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (raceType);
				__args [2] = new JniArgumentValue (native_packet);
				// The result is returned from inside the try, but the finally block still runs
				// first, copying the Java array back into packet and freeing the local reference.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		static Delegate GetParsePayloadAndCheckCompeted_IarrayBBIHandler ()
		{
			// Created once and cached in `cb_parsePayloadAndCheckCompeted_IarrayBBI`, matching the
			// int, array, byte, int parameter list.
			if (cb_parsePayloadAndCheckCompeted_IarrayBBI == null)
				cb_parsePayloadAndCheckCompeted_IarrayBBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILBI_V) n_ParsePayloadAndCheckCompeted_IarrayBBI);
			return cb_parsePayloadAndCheckCompeted_IarrayBBI;
		}

		static void n_ParsePayloadAndCheckCompeted_IarrayBBI (IntPtr jnienv, IntPtr native__this, int raceId, IntPtr native_packet, sbyte status, int raceType)
		{
			global::Com.Gardavex.Libcommon.Stage.CommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.CommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is converted into a managed array. `DoNotTransfer` is used because
			// the caller owns native_packet, and a null Java array gives null.
			byte[] packet = (byte[]?) JNIEnv.GetArray(native_packet, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ParsePayloadAndCheckCompeted (raceId, packet, status, raceType);
			// Copies the managed array back into the Java array after the override runs. Any bytes
			// the override changed are then visible to the Java caller; with a null array this
			// step is skipped.
			if (packet != null)
				JNIEnv.CopyArray (packet, native_packet);
		}

		/// <summary>
		/// The descriptor (I[BBI)V means int, byte array, byte, int, returning void. The byte maps
		/// to the sbyte status parameter.
		/// </summary>
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "GetParsePayloadAndCheckCompeted_IarrayBBIHandler")]
		protected virtual unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			var native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// A virtual call with the same base-call rule as `GenRacePackets`. The finally
				// block copies the Java array back into packet and deletes the local reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		static Delegate GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Handler ()
		{
			// Cached delegate for the single-argument `placeCmd`. The two-argument overload keeps
			// a separate cache field and callback.
			if (cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ == null)
				cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_);
			return cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_;
		}

		static void n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd)
		{
			global::Com.Gardavex.Libcommon.Stage.CommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.CommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives as a zero handle, and `GetObject` then gives null
			// despite the `!` operator.
			global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (native_cmd, JniHandleOwnership.DoNotTransfer)!;
			__this.PlaceCmd (cmd);
		}

		[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Handler")]
		protected virtual unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
		{
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				// Passes cmd's existing handle without creating a new reference, so the finally
				// block only needs `KeepAlive` to hold cmd until the call ends.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (cmd);
			}
		}

		static Delegate GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_Handler ()
		{
			// A separate delegate because Java treats the two-argument `placeCmd` as a distinct
			// method with its own descriptor.
			if (cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ == null)
				cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_);
			return cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_;
		}

		static void n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, IntPtr native_key)
		{
			global::Com.Gardavex.Libcommon.Stage.CommonStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.Stage.CommonStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (native_cmd, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java key string. A null Java string becomes null here even though it is
			// then passed with `!`.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.PlaceCmd (cmd, key!);
		}

		[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V", "GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_Handler")]
		protected virtual unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd, string key)
		{
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V";
			// Unlike cmd, key needs a new local Java string. That is why the finally block deletes
			// native_key as well as keeping cmd alive.
			var native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				__args [1] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (cmd);
			}
		}

		/// <java-name>
		/// pollCmdQueue
		/// </java-name>
		[global::Android.Runtime.Register ("pollCmdQueue", "()V", "")]
		public unsafe void PollCmdQueue ()
		{
			// A non-virtual call with no arguments. Managed subclasses cannot replace it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("pollCmdQueue.()V", this, null);
		}

		/// <java-name>
		/// prePoolCmdQueue
		/// </java-name>
		[global::Android.Runtime.Register ("prePoolCmdQueue", "()V", "")]
		public unsafe void PrePoolCmdQueue ()
		{
			// The Java method name is spelled `prePoolCmdQueue`, unlike the `PrePollSize`
			// property, and the Register string must keep that spelling to resolve.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("prePoolCmdQueue.()V", this, null);
		}

		/// <java-name>
		/// start
		/// </java-name>
		[global::Android.Runtime.Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			// A non-virtual call into the Java `start` with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("start.()V", this, null);
		}

		/// <java-name>
		/// stop
		/// </java-name>
		[global::Android.Runtime.Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			// A non-virtual call into the Java `stop`. Whether `IsStopped` reflects it afterwards
			// depends on the Java implementation.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("stop.()V", this, null);
		}

	}
}
