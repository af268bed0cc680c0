/*
 * Exposes a Java class to C# as a managed peer: each property reads or writes a Java field, or
 * calls a Java getter, through JNI. These calls go through the shared _members lookup using
 * "name.signature" keys, so no field value is cached on the managed side. Calls into Java convert
 * arguments into JNI values, and for byte arrays they copy any Java-side changes back before
 * freeing the local reference. Five overridable Java methods each pair with a cached delegate, a
 * handler getter named in their Register attribute, and an n_ callback. Together these let Java
 * reach a managed subclass override. A stage is built either by wrapping an existing Java object
 * or by creating a new Java instance for the actual managed type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libanc.Stage
{
	/// <summary>
	/// <para>ANC自動化流程的步驟父類別，負責dispatch/poll傳輸及接收資料</para>
	/// </summary>
	/// <java-name>com/gardavex/libanc/stage/AncStage</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libanc/stage/AncStage", DoNotGenerateAcw=true)]
	public class AncStage : global::Java.Lang.Object, global::Com.Gardavex.Libanc.Stage.IGardavexAncStage, global::Com.Gardavex.Liblinker.Host.TxScheduler.ITxScheduledData {
		/// <summary>
		/// Holds the callback delegate for genRacePackets once it has been created, so later
		/// lookups reuse it. Because the field is static, the delegate stays reachable for as long
		/// as Java may call through it.
		/// </summary>
		static Delegate? cb_genRacePackets;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GenRacePackets, which is how the runtime finds the
		/// native entry point when a managed subclass overrides that method.
		/// </summary>
		static Delegate? GetGenRacePacketsHandler ()
		{
			// Creates the wrapper only on first use; after that the same delegate is returned.
			if (cb_genRacePackets is null)
				cb_genRacePackets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GenRacePackets);
			return cb_genRacePackets;
		}

		/// <summary>
		/// Entry point Java calls when genRacePackets runs on an object whose managed type
		/// overrides it. DoNotTransfer is used because the incoming reference belongs to the JNI
		/// call frame and must not be released here.
		/// </summary>
		static void n_GenRacePackets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libanc.Stage.AncStage? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Stage.AncStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the managed subclass's override runs rather than the bound base
			// method.
			__this.GenRacePackets ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the isExpectedResp callback, kept alive by the static field in the
		/// same way as cb_genRacePackets.
		/// </summary>
		static Delegate? cb_isExpectedResp_IIarrayB;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Looked up through the handler name given in the Register attribute on IsExpectedResp.
		/// </summary>
		static Delegate? GetIsExpectedResp_IIarrayBHandler ()
		{
			if (cb_isExpectedResp_IIarrayB is null)
				cb_isExpectedResp_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_IsExpectedResp_IIarrayB);
			return cb_isExpectedResp_IIarrayB;
		}

		/// <summary>
		/// Lets Java reach a managed IsExpectedResp override. The Java byte array is copied into a
		/// new managed array, the override decides the result, and the array is then copied back.
		/// </summary>
		static bool n_IsExpectedResp_IIarrayB (IntPtr jnienv, IntPtr native__this, int raceId, int raceType, IntPtr native_packet)
		{
			global::Com.Gardavex.Libanc.Stage.AncStage? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Stage.AncStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Makes a managed copy of the Java array, so the override works on that copy and not
			// directly on Java memory.
			byte[]? packet = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_packet, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.IsExpectedResp (raceId, raceType, packet);
			// Writes the override's changes back to Java. For example, if the override sets
			// packet[0] to 5, the Java caller's array also holds 5 afterwards. A null array has
			// nothing to copy.
			if (packet != null)
				global::Android.Runtime.JNIEnv.CopyArray (packet, native_packet);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parsePayloadAndCheckCompeted callback.
		/// </summary>
		static Delegate? cb_parsePayloadAndCheckCompeted_IarrayBBI;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ParsePayloadAndCheckCompeted, so Java can dispatch to
		/// a managed override.
		/// </summary>
		static Delegate? GetParsePayloadAndCheckCompeted_IarrayBBIHandler ()
		{
			if (cb_parsePayloadAndCheckCompeted_IarrayBBI is null)
				cb_parsePayloadAndCheckCompeted_IarrayBBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILBI_V) n_ParsePayloadAndCheckCompeted_IarrayBBI);
			return cb_parsePayloadAndCheckCompeted_IarrayBBI;
		}

		/// <summary>
		/// Unpacks the JNI arguments, runs the managed override, and then returns nothing to Java.
		/// The status argument arrives as a signed byte because Java bytes are signed.
		/// </summary>
		static void n_ParsePayloadAndCheckCompeted_IarrayBBI (IntPtr jnienv, IntPtr native__this, int raceId, IntPtr native_packet, sbyte status, int raceType)
		{
			global::Com.Gardavex.Libanc.Stage.AncStage? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Stage.AncStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The array is copied into managed memory here, so edits made by the override must be
			// copied back below to be seen by Java.
			byte[]? packet = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_packet, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ParsePayloadAndCheckCompeted (raceId, packet, status, raceType);
			// Skipped when Java passed null, because no managed array was created in that case.
			if (packet != null)
				global::Android.Runtime.JNIEnv.CopyArray (packet, native_packet);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the one-argument placeCmd callback.
		/// </summary>
		static Delegate? cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The handler for the single-argument PlaceCmd overload. It is registered under a distinct
		/// name because both overloads share the Java name placeCmd.
		/// </summary>
		static Delegate? GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Handler ()
		{
			if (cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ is null)
				cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_);
			return cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_;
		}

		/// <summary>
		/// Turns the Java RacePacket handle into its managed wrapper and calls the managed override
		/// of the one-argument overload.
		/// </summary>
		static void n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd)
		{
			global::Com.Gardavex.Libanc.Stage.AncStage? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Stage.AncStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves ownership of the incoming reference with the JNI frame, so the
			// wrapper does not free it.
			global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (native_cmd, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PlaceCmd (cmd);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the two-argument placeCmd callback.
		/// </summary>
		static Delegate? cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The handler for the overload taking a RacePacket and a string key.
		/// </summary>
		static Delegate? GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_Handler ()
		{
			if (cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ is null)
				cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_);
			return cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both arguments and calls the managed two-argument override. Nothing is copied
		/// back, because Java strings cannot be changed in place.
		/// </summary>
		static void n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, IntPtr native_key)
		{
			global::Com.Gardavex.Libanc.Stage.AncStage? __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Stage.AncStage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (native_cmd, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Produces a managed string from the Java string, leaving the JNI reference owned by
			// the caller.
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PlaceCmd (cmd, key);
		}
#pragma warning restore 0169

		/// <java-name>
		/// gGardavexAncListenerMgr
		/// </java-name>
		[Register ("gGardavexAncListenerMgr")]
		public global::Com.Gardavex.Libanc.GardavexAncListenerMgr? GGardavexAncListenerMgr {
			get {
				// GetObjectValue returns a local reference. TransferLocalRef hands that reference
				// to GetObject, so it is released once the managed wrapper has it.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.GardavexAncListenerMgr> (_members.InstanceFields.GetObjectValue ("gGardavexAncListenerMgr.Lcom/gardavex/libanc/GardavexAncListenerMgr;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference is made only for the duration of the field store. The finally
				// block deletes it so repeated sets do not build up local references, while the
				// Java field keeps its own reference to the object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("gGardavexAncListenerMgr.Lcom/gardavex/libanc/GardavexAncListenerMgr;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// gAncCalibrationResult
		/// </java-name>
		[Register ("gAncCalibrationResult")]
		protected static global::System.Collections.Generic.IList<byte>? GAncCalibrationResult {
			get {
				// A static field, so no instance is passed and every AncStage shares the value.
				var value = _members.StaticFields.GetObjectValue ("gAncCalibrationResult.[B");
				// Returns the Java byte[] as an IList<byte>, taking ownership of the local
				// reference returned by the field read.
				var list = global::Android.Runtime.JavaArray<byte>.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
				return list;
			}
			set {
				// Turns the managed list into a Java byte array handle for the static field store,
				// then frees the local reference in finally.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("gAncCalibrationResult.[B", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// gIsAgentRight
		/// </java-name>
		[Register ("gIsAgentRight")]
		protected static bool GIsAgentRight {
			get {
				// The Z in the key is the JNI signature for a Java boolean, and it must match the
				// Java field's declared type.
				return _members.StaticFields.GetBooleanValue ("gIsAgentRight.Z");
			}
			set {
				_members.StaticFields.SetValue ("gIsAgentRight.Z", value);
			}
		}

		/// <java-name>
		/// gIsAncCalibrating
		/// </java-name>
		[Register ("gIsAncCalibrating")]
		protected static bool GIsAncCalibrating {
			get {
				// Static and shared by all stages, just like GIsAgentRight.
				return _members.StaticFields.GetBooleanValue ("gIsAncCalibrating.Z");
			}
			set {
				_members.StaticFields.SetValue ("gIsAncCalibrating.Z", value);
			}
		}

		/// <java-name>
		/// gLogger
		/// </java-name>
		[Register ("gLogger")]
		public global::Com.Gardavex.Liblogger.GardavexLogger? GLogger {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.GardavexLogger> (_members.InstanceFields.GetObjectValue ("gLogger.Lcom/gardavex/liblogger/GardavexLogger;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("gLogger.Lcom/gardavex/liblogger/GardavexLogger;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// mCmdPacketMap
		/// </java-name>
		[Register ("mCmdPacketMap")]
		protected global::System.Collections.IDictionary? MCmdPacketMap {
			get {
				// The key uses java.util.Map as the declared type, so the field lookup must match
				// that interface signature and not an implementing class.
				var value = _members.InstanceFields.GetObjectValue ("mCmdPacketMap.Ljava/util/Map;", this);
				// Wraps the Java Map as a non-generic IDictionary, taking ownership of the local
				// reference.
				var map = global::Android.Runtime.JavaDictionary.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
				return map;
			}
			set {
				// Converts the managed dictionary into a Java Map handle for the store. The local
				// reference is deleted afterwards.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCmdPacketMap.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// mCmdPacketQueue
		/// </java-name>
		[Register ("mCmdPacketQueue")]
		protected global::Java.Util.IQueue? MCmdPacketQueue {
			get {
				// Returned through the Java.Util.IQueue interface, because the Java field is
				// declared as java.util.Queue.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (_members.InstanceFields.GetObjectValue ("mCmdPacketQueue.Ljava/util/Queue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCmdPacketQueue.Ljava/util/Queue;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// mFlagStopWhenFail
		/// </java-name>
		[Register ("mFlagStopWhenFail")]
		protected bool MFlagStopWhenFail {
			get {
				// Each access goes straight to the Java field, so the value always reflects what
				// Java code last wrote.
				return _members.InstanceFields.GetBooleanValue ("mFlagStopWhenFail.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mFlagStopWhenFail.Z", this, value);
			}
		}

		/// <java-name>
		/// mIsCustomizedStage
		/// </java-name>
		[Register ("mIsCustomizedStage")]
		protected bool MIsCustomizedStage {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsCustomizedStage.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsCustomizedStage.Z", this, value);
			}
		}

		/// <java-name>
		/// mIsErrorOccurred
		/// </java-name>
		[Register ("mIsErrorOccurred")]
		protected bool MIsErrorOccurred {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsErrorOccurred.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsErrorOccurred.Z", this, value);
			}
		}

		/// <java-name>
		/// mIsRelay
		/// </java-name>
		[Register ("mIsRelay")]
		protected bool MIsRelay {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsRelay.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsRelay.Z", this, value);
			}
		}

		/// <java-name>
		/// mIsRespSuccess
		/// </java-name>
		[Register ("mIsRespSuccess")]
		protected bool MIsRespSuccess {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsRespSuccess.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsRespSuccess.Z", this, value);
			}
		}

		/// <java-name>
		/// mMaxRetry
		/// </java-name>
		[Register ("mMaxRetry")]
		protected int MMaxRetry {
			get {
				return _members.InstanceFields.GetInt32Value ("mMaxRetry.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mMaxRetry.I", this, value);
			}
		}

		/// <java-name>
		/// mMmiMgr
		/// </java-name>
		[Register ("mMmiMgr")]
		protected global::Com.Gardavex.Libanc.GardavexAncMgr? MMmiMgr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.GardavexAncMgr> (_members.InstanceFields.GetObjectValue ("mMmiMgr.Lcom/gardavex/libanc/GardavexAncMgr;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMmiMgr.Lcom/gardavex/libanc/GardavexAncMgr;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// mRaceId
		/// </java-name>
		[Register ("mRaceId")]
		protected int MRaceId {
			get {
				return _members.InstanceFields.GetInt32Value ("mRaceId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRaceId.I", this, value);
			}
		}

		/// <java-name>
		/// mRaceRespType
		/// </java-name>
		[Register ("mRaceRespType")]
		protected sbyte MRaceRespType {
			get {
				// Read as sbyte because Java bytes are signed. For example, a stored 0xFF comes
				// back as -1, not 255.
				return _members.InstanceFields.GetSByteValue ("mRaceRespType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRaceRespType.B", this, value);
			}
		}

		/// <java-name>
		/// mRelayRaceId
		/// </java-name>
		[Register ("mRelayRaceId")]
		protected int MRelayRaceId {
			get {
				return _members.InstanceFields.GetInt32Value ("mRelayRaceId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRelayRaceId.I", this, value);
			}
		}

		/// <java-name>
		/// mRelayRaceRespType
		/// </java-name>
		[Register ("mRelayRaceRespType")]
		protected sbyte MRelayRaceRespType {
			get {
				// Signed like MRaceRespType, so a high-bit response type reads as a negative
				// number.
				return _members.InstanceFields.GetSByteValue ("mRelayRaceRespType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRelayRaceRespType.B", this, value);
			}
		}

		/// <java-name>
		/// mRetryCount
		/// </java-name>
		[Register ("mRetryCount")]
		protected int MRetryCount {
			get {
				return _members.InstanceFields.GetInt32Value ("mRetryCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRetryCount.I", this, value);
			}
		}

		/// <java-name>
		/// mStatusCode
		/// </java-name>
		[Register ("mStatusCode")]
		protected sbyte MStatusCode {
			get {
				// Also a signed Java byte, so a value of 0x80 shows up as -128 in C#.
				return _members.InstanceFields.GetSByteValue ("mStatusCode.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("mStatusCode.B", this, value);
			}
		}

		/// <java-name>
		/// mStrErrorReason
		/// </java-name>
		[Register ("mStrErrorReason")]
		protected string? MStrErrorReason {
			get {
				var value = _members.InstanceFields.GetObjectValue ("mStrErrorReason.Ljava/lang/String;", this);
				// Converts the Java string and releases the local reference in the same call.
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a new Java string from the managed value. It is freed in finally once the
				// field holds its own reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mStrErrorReason.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// mTxSchedulePriority
		/// </java-name>
		[Register ("mTxSchedulePriority")]
		protected global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority? MTxSchedulePriority {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (_members.InstanceFields.GetObjectValue ("mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// TAG
		/// </java-name>
		[Register ("TAG")]
		protected string? Tag {
			get {
				var value = _members.InstanceFields.GetObjectValue ("TAG.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("TAG.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI handle for the Java class com/gardavex/libanc/stage/AncStage, taken from the
		/// shared member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object use this class's member cache when it looks up fields
			// and methods.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the peer machinery the Java class that this wrapper is bound to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the peer machinery the managed type that matches that Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The single lookup cache for every field and method name used in this class, keyed by the
		/// JNI class name. Each key string used above must match the Java declaration exactly, or
		/// the lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libanc/stage/AncStage", typeof (AncStage));

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes ownership of the passed reference.
		/// </summary>
		protected AncStage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']"
		/// <summary>Constructs a new instance that can be subclassed.</summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lcom/gardavex/libanc/GardavexAncMgr;)V", "")]
		public unsafe AncStage (global::Com.Gardavex.Libanc.GardavexAncMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already assigned, so a peer whose Java object already
			// exists is not given a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds the single constructor argument on the stack for the JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mgr is passed as a null Java reference and not as a wrapper handle.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Passes GetType(), so a managed subclass creates an instance tied to its own type
				// rather than to AncStage alone.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libanc/GardavexAncMgr;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs, so the Java object is
				// already linked to this managed peer when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libanc/GardavexAncMgr;)V", this, __args);
			} finally {
				// Keeps mgr reachable until the JNI calls that use its raw handle in __args have
				// finished.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='getCompletedTaskCount' and count(parameter)=0]"
		/// <java-name>
		/// getCompletedTaskCount
		/// </java-name>
		public unsafe int CompletedTaskCount {
			[Register ("getCompletedTaskCount", "()I", "")]
			get {
				// A nonvirtual call, so it always runs AncStage's own Java getCompletedTaskCount,
				// even if a Java subclass overrides it.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCompletedTaskCount.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='getDelayPollTime' and count(parameter)=0]"
		/// <java-name>
		/// getDelayPollTime
		/// </java-name>
		public static unsafe int DelayPollTime {
			[Register ("getDelayPollTime", "()I", "")]
			get {
				// A static Java method, so the value is shared by every stage and not stored per
				// instance.
				return _members.StaticMethods.InvokeInt32Method ("getDelayPollTime.()I", null);
			}
			[Register ("setDelayPollTime", "(I)V", "")]
			set {
				// The setter passes the int as the only argument to setDelayPollTime.
				const string __id = "setDelayPollTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='getErrorReason' and count(parameter)=0]"
		/// <summary>
		/// <para>錯誤的原因，外部可查詢用</para>
		/// </summary>
		/// <returns>
		/// <para>錯誤的原因</para>
		///  </returns>
		/// <java-name>
		/// getErrorReason
		/// </java-name>
		public unsafe string? ErrorReason {
			[Register ("getErrorReason", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getErrorReason.()Ljava/lang/String;";
				// Uses a nonvirtual call, so it always runs AncStage's own getErrorReason.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the returned local reference into a managed string and frees the
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='isCmdQueueEmpty' and count(parameter)=0]"
		/// <java-name>
		/// isCmdQueueEmpty
		/// </java-name>
		public unsafe bool IsCmdQueueEmpty {
			[Register ("isCmdQueueEmpty", "()Z", "")]
			get {
				// Like the other no-argument getters in this class, this is a direct nonvirtual
				// JNI call with no managed logic.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isCmdQueueEmpty.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='isCompleted' and count(parameter)=0]"
		/// <java-name>
		/// isCompleted
		/// </java-name>
		public unsafe bool IsCompleted {
			[Register ("isCompleted", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isCompleted.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='isCustomizedStage' and count(parameter)=0]"
		/// <java-name>
		/// isCustomizedStage
		/// </java-name>
		public unsafe bool IsCustomizedStage {
			[Register ("isCustomizedStage", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isCustomizedStage.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='isErrorOccurred' and count(parameter)=0]"
		/// <java-name>
		/// isErrorOccurred
		/// </java-name>
		public unsafe bool IsErrorOccurred {
			[Register ("isErrorOccurred", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isErrorOccurred.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='isExpectedResp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		/// <java-name>
		/// isExpectedResp
		/// </java-name>
		[Register ("isExpectedResp", "(II[B)Z", "GetIsExpectedResp_IIarrayBHandler")]
		public virtual unsafe bool IsExpectedResp (int raceId, int raceType, byte[]? packet)
		{
			// Called virtually, so Java chooses the implementation. When a managed subclass
			// overrides this method, Java reaches that override through n_IsExpectedResp.
			const string __id = "isExpectedResp.(II[B)Z";
			// The managed bytes are copied into a new Java array, because JNI cannot pass a
			// managed array directly.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (raceType);
				__args [2] = new JniArgumentValue (native_packet);
				// Returns the Java result directly. The finally block still runs afterwards to
				// sync and free the array.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (packet != null) {
					// Copies Java's changes back into the caller's array. For example, if Java
					// sets index 2 to 0x10, packet[2] reads 16 afterwards.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					// Frees the temporary Java array. A null packet means no array was created, so
					// nothing is freed.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps the managed array alive until the copy-back and cleanup have completed.
				global::System.GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='isRespStatusSuccess' and count(parameter)=0]"
		/// <summary>
		/// <para>是否回應成功(status=0)</para>
		/// </summary>
		/// <returns>
		/// <para>是否成功</para>
		///  </returns>
		/// <java-name>
		/// isRespStatusSuccess
		/// </java-name>
		public unsafe bool IsRespStatusSuccess {
			[Register ("isRespStatusSuccess", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isRespStatusSuccess.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='isRetryUpToLimit' and count(parameter)=0]"
		/// <summary>
		/// <para>是否重試己達上限</para>
		/// </summary>
		/// <returns>
		/// <para>是否己達上限</para>
		///  </returns>
		/// <java-name>
		/// isRetryUpToLimit
		/// </java-name>
		public unsafe bool IsRetryUpToLimit {
			[Register ("isRetryUpToLimit", "()Z", "")]
			get {
				// Evaluated entirely in Java. The count and limit it compares are not kept on the
				// managed side.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isRetryUpToLimit.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='isStopWhenFail' and count(parameter)=0]"
		/// <java-name>
		/// isStopWhenFail
		/// </java-name>
		public unsafe bool IsStopWhenFail {
			[Register ("isStopWhenFail", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isStopWhenFail.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='isStopped' and count(parameter)=0]"
		/// <java-name>
		/// isStopped
		/// </java-name>
		public unsafe bool IsStopped {
			[Register ("isStopped", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isStopped.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='isWaitingResp' and count(parameter)=0]"
		/// <java-name>
		/// isWaitingResp
		/// </java-name>
		public unsafe bool IsWaitingResp {
			[Register ("isWaitingResp", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isWaitingResp.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='getLockerKey' and count(parameter)=0]"
		/// <java-name>
		/// getLockerKey
		/// </java-name>
		public unsafe string? LockerKey {
			[Register ("getLockerKey", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLockerKey.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='getPrePollSize' and count(parameter)=0]"
		/// <java-name>
		/// getPrePollSize
		/// </java-name>
		public static unsafe int PrePollSize {
			[Register ("getPrePollSize", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getPrePollSize.()I", null);
			}
			[Register ("setPrePollSize", "(I)V", "")]
			set {
				const string __id = "setPrePollSize.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='getPriority' and count(parameter)=0]"
		/// <summary>
		/// <para>傳輸優先度</para>
		/// </summary>
		/// <returns>
		/// <para>傳輸優先度</para>
		///  </returns>
		/// <java-name>
		/// getPriority
		/// </java-name>
		public unsafe global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority? Priority {
			[Register ("getPriority", "()Lcom/gardavex/liblinker/constant/TxSchedulePriority;", "")]
			get {
				const string __id = "getPriority.()Lcom/gardavex/liblinker/constant/TxSchedulePriority;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java TxSchedulePriority object, which becomes null when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='getRespType' and count(parameter)=0]"
		/// <java-name>
		/// getRespType
		/// </java-name>
		public unsafe sbyte RespType {
			[Register ("getRespType", "()B", "")]
			get {
				// Signed like the response type fields above.
				return _members.InstanceMethods.InvokeNonvirtualSByteMethod ("getRespType.()B", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='getSimpleName' and count(parameter)=0]"
		/// <summary>
		/// <para>取得簡易Name用於顯示進度用</para>
		/// </summary>
		/// <returns>
		/// <para>String 類別簡介名稱</para>
		///  </returns>
		/// <java-name>
		/// getSimpleName
		/// </java-name>
		public unsafe string? SimpleName {
			[Register ("getSimpleName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSimpleName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='getStatus' and count(parameter)=0]"
		/// <summary>
		/// <para>回應狀態碼(0：成功1：失敗)</para>
		/// </summary>
		/// <returns>
		/// <para>狀態碼</para>
		///  </returns>
		/// <java-name>
		/// getStatus
		/// </java-name>
		public unsafe sbyte Status {
			[Register ("getStatus", "()B", "")]
			get {
				// The signed byte from Java is returned unchanged, so any Java value above 127
				// reads as negative.
				return _members.InstanceMethods.InvokeNonvirtualSByteMethod ("getStatus.()B", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='getTotalTaskCount' and count(parameter)=0]"
		/// <java-name>
		/// getTotalTaskCount
		/// </java-name>
		public unsafe int TotalTaskCount {
			[Register ("getTotalTaskCount", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTotalTaskCount.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='createWrappedRelayPacket' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
		/// <java-name>
		/// createWrappedRelayPacket
		/// </java-name>
		[Register ("createWrappedRelayPacket", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? CreateWrappedRelayPacket (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
		{
			// Nonvirtual, so only AncStage's own Java implementation builds the wrapped packet.
			const string __id = "createWrappedRelayPacket.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cmd is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference and wraps it as a RacePacket.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps cmd's wrapper alive while Java is still using its raw handle.
				global::System.GC.KeepAlive (cmd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='doRetry' and count(parameter)=0]"
		/// <summary>
		/// <para>重置狀態，該步驟會丟到隊尾，作為重試</para>
		/// </summary>
		/// <returns>
		/// <para>是否重試，有可能因為已達上限</para>
		///  </returns>
		/// <java-name>
		/// doRetry
		/// </java-name>
		[Register ("doRetry", "()Z", "")]
		public unsafe bool DoRetry ()
		{
			const string __id = "doRetry.()Z";
			// Java decides whether the retry happens. The boolean it returns is passed straight
			// back to the caller.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='genRacePackets' and count(parameter)=0]"
		/// <java-name>
		/// genRacePackets
		/// </java-name>
		[Register ("genRacePackets", "()V", "GetGenRacePacketsHandler")]
		protected virtual unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			// A virtual Java call, so an override in a managed subclass is reached through
			// GetGenRacePacketsHandler and n_GenRacePackets.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='genReadNvKeyPacket' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		/// <java-name>
		/// genReadNvKeyPacket
		/// </java-name>
		[Register ("genReadNvKeyPacket", "([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket GenReadNvKeyPacket (byte[] queryId)
		{
			const string __id = "genReadNvKeyPacket.([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
			// The request bytes are copied into a new Java array for this single call.
			IntPtr native_queryId = global::Android.Runtime.JNIEnv.NewArray (queryId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_queryId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The null check means a null queryId skips the copy-back and cleanup, even though
				// the parameter is not marked nullable.
				if (queryId != null) {
					// Copies any Java changes back into queryId before the temporary Java array is
					// freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_queryId, queryId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_queryId);
				}
				global::System.GC.KeepAlive (queryId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='getData' and count(parameter)=0]"
		/// <java-name>
		/// getData
		/// </java-name>
		[Register ("getData", "()[B", "")]
		public unsafe byte[] GetData ()
		{
			const string __id = "getData.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Copies the returned Java byte[] into a new managed array and releases the local
			// reference.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='handleResp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		/// <java-name>
		/// handleResp
		/// </java-name>
		[Register ("handleResp", "(I[BI)V", "")]
		public unsafe void HandleResp (int raceId, byte[] packet, int raceType)
		{
			const string __id = "handleResp.(I[BI)V";
			// The response bytes go to Java in a temporary array, and the finally block below
			// syncs and frees it.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (raceType);
				// Nonvirtual, so AncStage's own handleResp always runs for this call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					// Copies any changes Java made to the response bytes back into the caller's
					// packet.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		/// <java-name>
		/// parsePayloadAndCheckCompeted
		/// </java-name>
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "GetParsePayloadAndCheckCompeted_IarrayBBIHandler")]
		protected virtual unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// Overridable. A managed override is reached from Java through the
			// n_ParsePayloadAndCheckCompeted callback.
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// status is sent as a Java byte, so a C# value of -1 arrives in Java as the byte
				// 0xFF.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					// Syncs Java's edits back into the managed packet, and is skipped when packet
					// is null.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
		/// <java-name>
		/// placeCmd
		/// </java-name>
		[Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Handler")]
		protected virtual unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
		{
			// Overridable single-argument overload. A managed override receives Java calls through
			// its own handler.
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cmd is passed to Java as a null reference, not a handle.
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps cmd alive until the Java call that uses its handle has returned.
				global::System.GC.KeepAlive (cmd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='placeCmd' and count(parameter)=2 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket'] and parameter[2][@type='java.lang.String']]"
		/// <java-name>
		/// placeCmd
		/// </java-name>
		[Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V", "GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_Handler")]
		protected virtual unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd, string? key)
		{
			// Overload with a string key. It is registered separately because its JNI signature
			// differs from the one-argument placeCmd.
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V";
			// Creates a temporary Java string for the key, which is freed in finally.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				__args [1] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the key string whether or not the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (cmd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='pollCmdQueue' and count(parameter)=0]"
		/// <java-name>
		/// pollCmdQueue
		/// </java-name>
		[Register ("pollCmdQueue", "()V", "")]
		public unsafe void PollCmdQueue ()
		{
			const string __id = "pollCmdQueue.()V";
			// Nonvirtual call to AncStage's own pollCmdQueue, with no arguments and no
			// managed-side state.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='prePoolCmdQueue' and count(parameter)=0]"
		/// <java-name>
		/// prePoolCmdQueue
		/// </java-name>
		[Register ("prePoolCmdQueue", "()V", "")]
		public unsafe void PrePoolCmdQueue ()
		{
			const string __id = "prePoolCmdQueue.()V";
			// Nonvirtual call to prePoolCmdQueue, spelled exactly as the Java method is named.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='start' and count(parameter)=0]"
		/// <java-name>
		/// start
		/// </java-name>
		[Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			const string __id = "start.()V";
			// Nonvirtual call to start. Any work this causes happens in Java code.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStage']/method[@name='stop' and count(parameter)=0]"
		/// <java-name>
		/// stop
		/// </java-name>
		[Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";
			// Nonvirtual call to stop, which runs AncStage's own implementation.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}
	}
}
