/*
 * Exposes the Java class com/gardavex/libpeq/stage/PeqStage to C# through JNI, so all state and
 * logic stay in the Java object and this class only forwards to it. Protected properties read and
 * write the Java instance fields directly through the shared _members table, and each get fetches
 * the value anew. Public members call the Java methods nonvirtually, except Start, which is
 * virtual and routed back through n_Start so a managed subclass can override it. A wrapper must
 * hold a Java handle, set by one of its constructors, before any member is used. PeqStageInvoker
 * gives the runtime a concrete type for wrapping Java instances of this abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libbase.RaceCommand.Packet;
using Com.Gardavex.Liblinker.Constant;
using Com.Gardavex.Liblinker.Host;
using Com.Gardavex.Liblogger;
using Com.Gardavex.Libpeq;
using Com.Gardavex.Libpeq.Model;
using Com.Gardavex.Libpeq.Stage;

namespace Com.Gardavex.Libpeq.Stage
{
	[Register("com/gardavex/libpeq/stage/PeqStage", DoNotGenerateAcw = true)]
	public abstract class PeqStage : Java.Lang.Object, TxScheduler.ITxScheduledData, IPeqStage
	{
		/// <summary>
		/// Caches JNI field and method IDs for the Java class, keyed by the "name.signature"
		/// strings used below; the lookup happens at run time, so a mismatched string surfaces as
		/// an exception on first use, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libpeq/stage/PeqStage", typeof(PeqStage));

		/// <summary>
		/// Holds the delegate handed to JNI for Java's start callback. It is kept in a static so it
		/// stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_start;

		[Register("gGardavexPeqListenerMgr")]
		protected GardavexPeqListenerMgr GGardavexPeqListenerMgr
		{
			get
			{
				const string fieldId = "gGardavexPeqListenerMgr.Lcom/gardavex/libpeq/GardavexPeqListenerMgr;";
				// GetObjectValue yields a JNI local reference, and TransferLocalRef hands it to
				// the returned wrapper, which releases it, so repeated reads leave no local
				// references behind.
				var fieldValue = _members.InstanceFields.GetObjectValue(fieldId, this);
				return Java.Lang.Object.GetObject<GardavexPeqListenerMgr>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string fieldId = "gGardavexPeqListenerMgr.Lcom/gardavex/libpeq/GardavexPeqListenerMgr;";
				// ToLocalJniHandle gives IntPtr.Zero for a null value, which stores Java null. The
				// finally deletes the temporary reference because the Java field holds its own,
				// and leaking one per set could fill the JNI local reference table.
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(nativeValue));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		[Register("gLogger")]
		protected GardavexLogger GLogger
		{
			get
			{
				const string fieldId = "gLogger.Lcom/gardavex/liblogger/GardavexLogger;";
				var fieldValue = _members.InstanceFields.GetObjectValue(fieldId, this);
				return Java.Lang.Object.GetObject<GardavexLogger>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string fieldId = "gLogger.Lcom/gardavex/liblogger/GardavexLogger;";
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(nativeValue));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		[Register("gMgrPeqData")]
		protected MgrPeqData GMgrPeqData
		{
			get
			{
				const string fieldId = "gMgrPeqData.Lcom/gardavex/libpeq/model/MgrPeqData;";
				var fieldValue = _members.InstanceFields.GetObjectValue(fieldId, this);
				return Java.Lang.Object.GetObject<MgrPeqData>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string fieldId = "gMgrPeqData.Lcom/gardavex/libpeq/model/MgrPeqData;";
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(nativeValue));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		/// <summary>
		/// Flags like this are read from and written to the Java field on every access with no
		/// managed copy, so a set is visible to Java code at once.
		/// </summary>
		[Register("mIsCompleted")]
		protected bool MIsCompleted
		{
			get { return _members.InstanceFields.GetBooleanValue("mIsCompleted.Z", this); }
			set { _members.InstanceFields.SetValue("mIsCompleted.Z", this, value); }
		}

		[Register("mIsError")]
		protected bool MIsError
		{
			get { return _members.InstanceFields.GetBooleanValue("mIsError.Z", this); }
			set { _members.InstanceFields.SetValue("mIsError.Z", this, value); }
		}

		[Register("mIsRelay")]
		protected bool MIsRelay
		{
			get { return _members.InstanceFields.GetBooleanValue("mIsRelay.Z", this); }
			set { _members.InstanceFields.SetValue("mIsRelay.Z", this, value); }
		}

		[Register("mMaxRetry")]
		protected int MMaxRetry
		{
			// Retry counters live only in the Java object, and writing them here changes what the
			// Java retry logic sees on its next run.
			get { return _members.InstanceFields.GetInt32Value("mMaxRetry.I", this); }
			set { _members.InstanceFields.SetValue("mMaxRetry.I", this, value); }
		}

		[Register("mPeqMgr")]
		protected GardavexPeqMgr MPeqMgr
		{
			get
			{
				const string fieldId = "mPeqMgr.Lcom/gardavex/libpeq/GardavexPeqMgr;";
				var fieldValue = _members.InstanceFields.GetObjectValue(fieldId, this);
				return Java.Lang.Object.GetObject<GardavexPeqMgr>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string fieldId = "mPeqMgr.Lcom/gardavex/libpeq/GardavexPeqMgr;";
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(nativeValue));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		[Register("mRaceId")]
		protected int MRaceId
		{
			get { return _members.InstanceFields.GetInt32Value("mRaceId.I", this); }
			set { _members.InstanceFields.SetValue("mRaceId.I", this, value); }
		}

		/// <summary>
		/// A Java byte maps to C# sbyte, so values range from -128 to 127; a type the Java side
		/// holds as 0xFF reads here as -1.
		/// </summary>
		[Register("mRaceRespType")]
		protected sbyte MRaceRespType
		{
			get { return _members.InstanceFields.GetSByteValue("mRaceRespType.B", this); }
			set { _members.InstanceFields.SetValue("mRaceRespType.B", this, value); }
		}

		[Register("mRelayRaceId")]
		protected int MRelayRaceId
		{
			get { return _members.InstanceFields.GetInt32Value("mRelayRaceId.I", this); }
			set { _members.InstanceFields.SetValue("mRelayRaceId.I", this, value); }
		}

		[Register("mRelayRaceRespType")]
		protected sbyte MRelayRaceRespType
		{
			get { return _members.InstanceFields.GetSByteValue("mRelayRaceRespType.B", this); }
			set { _members.InstanceFields.SetValue("mRelayRaceRespType.B", this, value); }
		}

		[Register("mRetryCount")]
		protected int MRetryCount
		{
			get { return _members.InstanceFields.GetInt32Value("mRetryCount.I", this); }
			set { _members.InstanceFields.SetValue("mRetryCount.I", this, value); }
		}

		[Register("mTxSchedulePriority")]
		protected TxSchedulePriority MTxSchedulePriority
		{
			get
			{
				const string fieldId = "mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;";
				var fieldValue = _members.InstanceFields.GetObjectValue(fieldId, this);
				return Java.Lang.Object.GetObject<TxSchedulePriority>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string fieldId = "mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;";
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(nativeValue));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		[Register("TAG")]
		protected string Tag
		{
			get
			{
				const string fieldId = "TAG.Ljava/lang/String;";
				var fieldValue = _members.InstanceFields.GetObjectValue(fieldId, this);
				// Converts the Java string to a managed string and frees the local reference; a
				// Java null gives null.
				return JNIEnv.GetString(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				const string fieldId = "TAG.Ljava/lang/String;";
				// NewString makes a Java copy of the managed string, which is freed in the finally
				// once the field refers to it.
				IntPtr nativeValue = JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(nativeValue));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		/// <summary>
		/// JNI class handle of PeqStage, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			// Together with ThresholdType, tells the interop runtime which Java class and managed
			// type this wrapper is bound to when it picks how to dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected PeqStage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java constructor PeqStage(GardavexPeqMgr).
		/// </summary>
		[Register(".ctor", "(Lcom/gardavex/libpeq/GardavexPeqMgr;)V", "")]
		public unsafe PeqStage(GardavexPeqMgr mgr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lcom/gardavex/libpeq/GardavexPeqMgr;)V";

			// A handle that is already set means the Java object was created elsewhere, for
			// example by the runtime, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null manager passes Java null; whether that is accepted is decided by the Java
				// constructor.
				args[0] = new JniArgumentValue(mgr == null ? IntPtr.Zero : mgr.Handle);
				// GetType() lets a managed subclass get an instance of its own Java class.
				// SetHandle binds the new object to this wrapper before FinishCreateInstance
				// completes construction.
				var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				// Keeps mgr, and so its Java handle, reachable until the JNI call has returned.
				GC.KeepAlive(mgr);
			}
		}

		public unsafe bool IsCompleted
		{
			[Register("isCompleted", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isCompleted.()Z", this, null); }
		}

		public unsafe bool IsError
		{
			[Register("isError", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isError.()Z", this, null); }
		}

		public unsafe bool IsWaitingResp
		{
			[Register("isWaitingResp", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isWaitingResp.()Z", this, null); }
		}

		public unsafe string LockerKey
		{
			[Register("getLockerKey", "()Ljava/lang/String;", "")]
			get
			{
				// The returned Java string is turned into a managed string and its local reference
				// released; a Java null gives null.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getLockerKey.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe TxSchedulePriority Priority
		{
			[Register("getPriority", "()Lcom/gardavex/liblinker/constant/TxSchedulePriority;", "")]
			get
			{
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getPriority.()Lcom/gardavex/liblinker/constant/TxSchedulePriority;", this, null);
				// Wraps the Java priority object returned by getPriority; this is a call to the
				// method, not a read of MTxSchedulePriority.
				return Java.Lang.Object.GetObject<TxSchedulePriority>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string SimpleName
		{
			[Register("getSimpleName", "()Ljava/lang/String;", "")]
			get
			{
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getSimpleName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("createWrappedRelayPacket", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe RacePacket CreateWrappedRelayPacket(RacePacket cmd)
		{
			// Sends cmd's handle, or Java null for a null cmd, and wraps the RacePacket Java
			// returns. A null result gives null.
			const string methodId = "createWrappedRelayPacket.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(cmd == null ? IntPtr.Zero : cmd.Handle);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod(methodId, this, args);
				return Java.Lang.Object.GetObject<RacePacket>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(cmd);
			}
		}

		[Register("doRetry", "()Z", "")]
		public unsafe bool DoRetry()
		{
			// Returns the Java boolean unchanged; the retry decision and any counting happen in
			// Java.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("doRetry.()Z", this, null);
		}

		[Register("genReadNvKeyPacket", "([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe RacePacket GenReadNvKeyPacket(byte[] queryId)
		{
			const string methodId = "genReadNvKeyPacket.([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
			// NewArray copies queryId into a new Java byte[]. After the call, the finally copies
			// the Java array back so changes Java made show up in queryId, then frees it. For
			// example, a 2-byte queryId becomes a 2-element Java array, and its two bytes after
			// the call overwrite the managed ones. A null queryId skips both steps because no Java
			// array was made.
			IntPtr nativeQueryId = JNIEnv.NewArray(queryId);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeQueryId);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod(methodId, this, args);
				return Java.Lang.Object.GetObject<RacePacket>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				if (queryId != null)
				{
					JNIEnv.CopyArray(nativeQueryId, queryId);
					JNIEnv.DeleteLocalRef(nativeQueryId);
				}
				GC.KeepAlive(queryId);
			}
		}

		[Register("genWriteNvKeyPacket", "([B[B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe RacePacket GenWriteNvKeyPacket(byte[] targetId, byte[] content)
		{
			const string methodId = "genWriteNvKeyPacket.([B[B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
			// Each array gets its own Java copy and its own copy-back in the finally. One null
			// argument passes Java null while the other is still copied back and freed.
			IntPtr nativeTargetId = JNIEnv.NewArray(targetId);
			IntPtr nativeContent = JNIEnv.NewArray(content);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeTargetId);
				args[1] = new JniArgumentValue(nativeContent);
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod(methodId, this, args);
				return Java.Lang.Object.GetObject<RacePacket>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				if (targetId != null)
				{
					JNIEnv.CopyArray(nativeTargetId, targetId);
					JNIEnv.DeleteLocalRef(nativeTargetId);
				}
				if (content != null)
				{
					JNIEnv.CopyArray(nativeContent, content);
					JNIEnv.DeleteLocalRef(nativeContent);
				}
				GC.KeepAlive(targetId);
				GC.KeepAlive(content);
			}
		}

		[Register("getData", "()[B", "")]
		public unsafe byte[] GetData()
		{
			// Returns a new managed copy of the Java byte array, so editing the result does not
			// change the Java data.
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getData.()[B", this, null);
			return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		[Register("handleRespOrInd", "(I[BI)V", "")]
		public unsafe void HandleRespOrInd(int raceId, byte[] packet, int raceType)
		{
			const string methodId = "handleRespOrInd.(I[BI)V";
			// raceId and raceType pass as Java ints, while packet is copied in and back as in
			// GenReadNvKeyPacket.
			IntPtr nativePacket = JNIEnv.NewArray(packet);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(raceId);
				args[1] = new JniArgumentValue(nativePacket);
				args[2] = new JniArgumentValue(raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod(methodId, this, args);
			}
			finally
			{
				if (packet != null)
				{
					JNIEnv.CopyArray(nativePacket, packet);
					JNIEnv.DeleteLocalRef(nativePacket);
				}
				GC.KeepAlive(packet);
			}
		}

		[Register("sendCmd", "()V", "")]
		public unsafe void SendCmd()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("sendCmd.()V", this, null);
		}

		static Delegate GetStartHandler()
		{
			// Named as the connector in Start's Register attribute. The runtime asks for it when
			// it registers native methods, and it builds the wrapper delegate only once.
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Start));
			return cb_start;
		}

		static void n_Start(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame, so the
			// wrapper must not delete it. Calling Start() then reaches the most derived managed
			// override.
			var stage = Java.Lang.Object.GetObject<PeqStage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			stage.Start();
		}

		[Register("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start()
		{
			// When no managed subclass overrides Start, this runs the Java start method. The
			// interop layer decides between virtual and nonvirtual dispatch using the threshold
			// members.
			_members.InstanceMethods.InvokeVirtualVoidMethod("start.()V", this, null);
		}
	}

	/// <summary>
	/// Concrete class the runtime can create around a Java PeqStage when no more specific managed
	/// type matches. It adds no behaviour, only its own peer members.
	/// </summary>
	[Register("com/gardavex/libpeq/stage/PeqStage", DoNotGenerateAcw = true)]
	internal class PeqStageInvoker : PeqStage
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libpeq/stage/PeqStage", typeof(PeqStageInvoker));

		public PeqStageInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}
	}
}
