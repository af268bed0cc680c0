/*
 * Presents a Java stage class to .NET as an abstract managed peer whose logic and state live on
 * the Java side. Each method and property forwards to a Java member through the shared member
 * table `_members`, turning arguments into JNI values and wrapping results as managed objects.
 * Four members (genRacePackets, parsePayloadAndCheckCompeted and the two placeCmd overloads) are
 * virtual: Java reaches managed overrides through the `n_` callbacks, and the managed defaults
 * call back into Java. The other wrappers reach the Java fields, both per instance and static, the
 * command queue and the retry and status values. Byte arrays go through copy-in and copy-back
 * steps, so changes made on either side reach the caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Gardavex.Libmmi.Stage {
	/// <summary>
	/// DoNotGenerateAcw=true marks the Java class as already existing, so no Java wrapper class is
	/// produced for this type; subclasses still get one.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libmmi/stage/MmiStage", DoNotGenerateAcw=true)]
	public abstract class MmiStage : global::Java.Lang.Object, global::Com.Gardavex.Liblinker.Host.TxScheduler.ITxScheduledData, global::Com.Gardavex.Libmmi.Stage.IGardavexMmiStage {
		/// <summary>
		/// JNI class handle of the Java class, taken from the cached peer type in `_members`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; `transfer` tells whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MmiStage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object, passing the manager to the Java constructor. A null `mgr` is
		/// sent as a null reference.
		/// </summary>
		[Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;)V", "")]
		public unsafe MmiStage (global::Com.Gardavex.Libmmi.GardavexMmiMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java constructed a
			// subclass and activated this peer, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/gardavex/libmmi/GardavexMmiMgr;)V";
			try {
				// One argument slot, matching the single parameter in the constructor signature
				// `__id`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// StartCreateInstance allocates the object for the runtime type, so a managed
				// subclass gets its own Java class rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is set before the Java constructor runs, so any callback made during
				// construction can find this managed peer. TransferLocalRef lets the peer take
				// over and manage the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed wrapper of `mgr` alive until the call has finished with its
				// raw handle.
				global::System.GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// Cached delegate for the JNI entry point, created on first use and then reused.
		/// </summary>
		static Delegate? cb_genRacePackets;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GenRacePackets; the runtime calls it when a managed
		/// subclass overrides that method and its native method must be registered.
		/// </summary>
		static Delegate GetGenRacePacketsHandler ()
		{
			if (cb_genRacePackets is null)
				cb_genRacePackets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GenRacePackets);
			return cb_genRacePackets;
		}

		/// <summary>
		/// JNI entry point for Java calls to genRacePackets on an object backed by a managed
		/// subclass; it looks up the managed peer and dispatches to the override.
		/// </summary>
		static void n_GenRacePackets (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the `this` reference belongs to the JNI call frame, not to the
			// wrapper.
			global::Com.Gardavex.Libmmi.Stage.MmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.MmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GenRacePackets ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Default implementation runs the Java method; overrides may call base to keep that
		/// behaviour.
		/// </summary>
		[Register ("genRacePackets", "()V", "GetGenRacePacketsHandler")]
		protected virtual unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// InvokeVirtualVoidMethod calls the Java method nonvirtually when `this` is a
				// managed subclass, so calling base from an override does not loop back into the
				// override through the Java vtable.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Non-virtual, so managed code cannot replace it. The Java method is looked up by the
		/// exact name and signature in `__id`.
		/// </summary>
		[Register ("genReadNvKeyPacket", "([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? GenReadNvKeyPacket (byte[]? queryId)
		{
			const string __id = "genReadNvKeyPacket.([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
			// The managed array is copied into a new Java array before the call; the Java side
			// sees that copy, not `queryId` itself.
			IntPtr native_queryId = JNIEnv.NewArray (queryId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_queryId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the resulting RacePacket
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null `queryId` has a Java array to copy back and free; copying back
				// makes any in-place change the Java method made visible in the caller's array.
				if (queryId != null) {
					JNIEnv.CopyArray (native_queryId, queryId);
					JNIEnv.DeleteLocalRef (native_queryId);
				}
				global::System.GC.KeepAlive (queryId);
			}
		}

		/// <summary>
		/// Returns a managed copy of the Java byte array, so changes to the result do not reach the
		/// Java side.
		/// </summary>
		[Register ("getData", "()[B", "")]
		public unsafe byte[]? GetData ()
		{
			const string __id = "getData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Argument order follows the signature (I[BI): race id, packet, race type. IsExpectedResp
		/// uses a different order, (II[B).
		/// </summary>
		[Register ("handleResp", "(I[BI)V", "")]
		public unsafe void HandleResp (int raceId, byte[]? packet, int raceType)
		{
			const string __id = "handleResp.(I[BI)V";
			// Same copy-in, copy-back and free pattern as GenReadNvKeyPacket; the finally block
			// runs even if the Java call throws.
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
				global::System.GC.KeepAlive (packet);
			}
		}

		/// <summary>
		/// Returns the Java boolean result; `packet` is copied back afterwards in the same way as
		/// in HandleResp.
		/// </summary>
		[Register ("isExpectedResp", "(II[B)Z", "")]
		public unsafe bool IsExpectedResp (int raceId, int raceType, byte[]? packet)
		{
			const string __id = "isExpectedResp.(II[B)Z";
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
				global::System.GC.KeepAlive (packet);
			}
		}

		/// <summary>
		/// Cached delegate for the callback that reaches managed overrides of
		/// ParsePayloadAndCheckCompeted.
		/// </summary>
		static Delegate? cb_parsePayloadAndCheckCompeted_IarrayBBI;
#pragma warning disable 0169
		static Delegate GetParsePayloadAndCheckCompeted_IarrayBBIHandler ()
		{
			if (cb_parsePayloadAndCheckCompeted_IarrayBBI is null)
				cb_parsePayloadAndCheckCompeted_IarrayBBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILBI_V) n_ParsePayloadAndCheckCompeted_IarrayBBI);
			return cb_parsePayloadAndCheckCompeted_IarrayBBI;
		}

		/// <summary>
		/// `status` arrives as sbyte because a Java byte is signed; a status byte 0x80 shows up
		/// here as -128.
		/// </summary>
		static void n_ParsePayloadAndCheckCompeted_IarrayBBI (IntPtr jnienv, IntPtr native__this, int raceId, IntPtr native_packet, sbyte status, int raceType)
		{
			global::Com.Gardavex.Libmmi.Stage.MmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.MmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java array without taking over the reference, since the
			// reference belongs to the caller's frame.
			byte[]? packet = (byte[]?) JNIEnv.GetArray (native_packet, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ParsePayloadAndCheckCompeted (raceId, packet, status, raceType);
			// Writes the override's changes back into the Java array, so the Java caller sees
			// edits the managed code made to `packet`.
			if (packet != null)
				JNIEnv.CopyArray (packet, native_packet);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual: the default runs the Java implementation, and managed subclasses can replace it
		/// through the handler named in the attribute.
		/// </summary>
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "GetParsePayloadAndCheckCompeted_IarrayBBIHandler")]
		protected virtual unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// A virtual invocation, so a call from an override through base reaches the Java
				// implementation without recursion.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		/// <summary>
		/// Each placeCmd overload has its own cached delegate and handler, because the runtime
		/// tells them apart by JNI signature.
		/// </summary>
		static Delegate? cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_;
#pragma warning disable 0169
		static Delegate GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Handler ()
		{
			if (cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ is null)
				cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_);
			return cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_;
		}

		/// <summary>
		/// Bridges Java calls to placeCmd(RacePacket) into the managed override, wrapping `cmd`
		/// without taking over its reference.
		/// </summary>
		static void n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd)
		{
			global::Com.Gardavex.Libmmi.Stage.MmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.MmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (native_cmd, JniHandleOwnership.DoNotTransfer)!;
			__this.PlaceCmd (cmd);
		}
#pragma warning restore 0169

		[Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Handler")]
		protected virtual unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
		{
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cmd);
			}
		}

		static Delegate? cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument placeCmd overload; its marshal delegate type takes two
		/// object references.
		/// </summary>
		static Delegate GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_Handler ()
		{
			if (cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ is null)
				cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_);
			return cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges placeCmd(RacePacket, String); the Java string is copied into a managed string
		/// before dispatch.
		/// </summary>
		static void n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, IntPtr native_key)
		{
			global::Com.Gardavex.Libmmi.Stage.MmiStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.Stage.MmiStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (native_cmd, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.PlaceCmd (cmd, key);
		}
#pragma warning restore 0169

		/// <summary>
		/// Default implementation forwards both arguments to the Java overload with the matching
		/// signature.
		/// </summary>
		[Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V", "GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_Handler")]
		protected virtual unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd, string? key)
		{
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V";
			// A new local Java string is created for `key` and always freed in the finally block,
			// whether or not the call succeeds.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				__args [1] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (cmd);
			}
		}

		/// <summary>
		/// Non-virtual wrapper; managed code cannot change how the Java command queue is polled,
		/// only call it.
		/// </summary>
		[Register ("pollCmdQueue", "()V", "")]
		public unsafe void PollCmdQueue ()
		{
			const string __id = "pollCmdQueue.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java method prePoolCmdQueue as spelled; `__id` must keep that exact name or
		/// the lookup fails at run time.
		/// </summary>
		[Register ("prePoolCmdQueue", "()V", "")]
		public unsafe void PrePoolCmdQueue ()
		{
			const string __id = "prePoolCmdQueue.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Start and Stop are plain forwards to the Java methods; any lifecycle state they change
		/// is kept in Java, not in this wrapper.
		/// </summary>
		[Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			const string __id = "start.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Passes `cmd` by handle and wraps the RacePacket that Java returns, taking over its local
		/// reference.
		/// </summary>
		[Register ("createWrappedRelayPacket", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? CreateWrappedRelayPacket (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
		{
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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is off for Xamarin.Android and java "
+ "interop API relies on reflection and Type.MakeGenericType() which cannot be "
+ "statically analyzed. Code accessing static Javadocs requires creating an instance via Activator.CreateInstance()")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStage", typeof (MmiStage));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is off for Xamarin.Android and java "
+ "interop API relies on reflection and Type.MakeGenericType() which cannot be "
+ "statically analyzed. Code accessing static Javadocs requires creating an instance via Activator.CreateInstance()")]
			get {return _members;}
		}

		/// <summary>
		/// Instance field wrapper. Each get wraps the current Java field value; each set stores the
		/// value's handle in the Java field.
		/// </summary>
		[global::Android.Runtime.Register ("gGardavexMmiListenerMgr")]
		public unsafe global::Com.Gardavex.Libmmi.GardavexMmiListenerMgr? GGardavexMmiListenerMgr {
			get {
				const string __id = "gGardavexMmiListenerMgr.Lcom/gardavex/libmmi/GardavexMmiListenerMgr;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.GardavexMmiListenerMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "gGardavexMmiListenerMgr.Lcom/gardavex/libmmi/GardavexMmiListenerMgr;";
				// A temporary local reference to the new value is created for the store and freed
				// in the finally block, since the Java field keeps its own reference.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// Static byte[] field exposed as IList&lt;byte&gt; through a JavaArray wrapper; one value
		/// is shared by every instance of the Java class.
		/// </summary>
		[global::Android.Runtime.Register ("gAncCalibrationResult")]
		protected static unsafe global::System.Collections.Generic.IList<byte>? GAncCalibrationResult {
			get  {
				const string __id = "gAncCalibrationResult.[B";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set  {
				const string __id = "gAncCalibrationResult.[B";
				// The managed list is turned into a Java array handle, stored in the static field,
				// and then the local reference is freed.
				IntPtr __value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// Static Java boolean field, shared by all stages; reads and writes go straight to the
		/// Java class.
		/// </summary>
		[global::Android.Runtime.Register ("gIsAgentRight")]
		protected static unsafe bool GIsAgentRight {
			get  {
				const string __id = "gIsAgentRight.Z";
				try {
					return _members.StaticFields.GetBooleanValue (__id);
				} finally {
				}
			}
			set  {
				const string __id = "gIsAgentRight.Z";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Another static boolean, read and written on each access with no managed caching.
		/// </summary>
		[global::Android.Runtime.Register ("gIsAncCalibrating")]
		protected static unsafe bool GIsAncCalibrating {
			get  {
				const string __id = "gIsAncCalibrating.Z";
				try {
					return _members.StaticFields.GetBooleanValue (__id);
				} finally {
				}
			}
			set  {
				const string __id = "gIsAncCalibrating.Z";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each read calls the Java getter, so the value is current at the time of the call.
		/// </summary>
		public unsafe int CompletedTaskCount {
			[Register ("getCompletedTaskCount", "()I", "")]
			get {
				const string __id = "getCompletedTaskCount.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static property backed by the Java static getter and setter rather than a field.
		/// </summary>
		public static unsafe int DelayPollTime {
			[Register ("getDelayPollTime", "()I", "")]
			get {
				const string __id = "getDelayPollTime.()I";
				try {
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDelayPollTime", "(I)V", "")]
			set {
				const string __id = "setDelayPollTime.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads through the Java getter; the field behind it is also reachable as MStrErrorReason.
		/// </summary>
		public unsafe string? ErrorReason {
			[Register ("getErrorReason", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getErrorReason.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each of these boolean properties makes a fresh nonvirtual Java call on every read; none
		/// is cached in managed code.
		/// </summary>
		public unsafe bool IsCmdQueueEmpty {
			[Register ("isCmdQueueEmpty", "()Z", "")]
			get {
				const string __id = "isCmdQueueEmpty.()Z";
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Completion state as the Java method reports it.
		/// </summary>
		public unsafe bool IsCompleted {
			[Register ("isCompleted", "()Z", "")]
			get {
				const string __id = "isCompleted.()Z";
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read through the Java getter; the field MIsCustomizedStage below can be read and set
		/// directly.
		/// </summary>
		public unsafe bool IsCustomizedStage {
			[Register ("isCustomizedStage", "()Z", "")]
			get {
				const string __id = "isCustomizedStage.()Z";
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The field MIsErrorOccurred can also be read and set directly.
		/// </summary>
		public unsafe bool IsErrorOccurred {
			[Register ("isErrorOccurred", "()Z", "")]
			get {
				const string __id = "isErrorOccurred.()Z";
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reports response success as the Java method decides it; the field MIsRespSuccess can
		/// also be read and set directly.
		/// </summary>
		public unsafe bool IsRespStatusSuccess {
			[Register ("isRespStatusSuccess", "()Z", "")]
			get {
				const string __id = "isRespStatusSuccess.()Z";
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read from Java on each access; the retry counters MRetryCount and MMaxRetry below are
		/// separate raw fields.
		/// </summary>
		public unsafe bool IsRetryUpToLimit {
			[Register ("isRetryUpToLimit", "()Z", "")]
			get {
				const string __id = "isRetryUpToLimit.()Z";
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read through the Java getter; the flag MFlagStopWhenFail can also be read and set
		/// directly.
		/// </summary>
		public unsafe bool IsStopWhenFail {
			[Register ("isStopWhenFail", "()Z", "")]
			get {
				const string __id = "isStopWhenFail.()Z";
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Stopped state as reported by the Java method.
		/// </summary>
		public unsafe bool IsStopped {
			[Register ("isStopped", "()Z", "")]
			get {
				const string __id = "isStopped.()Z";
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each read makes a fresh Java call, so the result can change between reads.
		/// </summary>
		public unsafe bool IsWaitingResp {
			[Register ("isWaitingResp", "()Z", "")]
			get {
				const string __id = "isWaitingResp.()Z";
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Converts the returned Java string to managed and frees the local reference.
		/// </summary>
		public unsafe string? LockerKey {
			[Register ("getLockerKey", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLockerKey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static property backed by the Java static getter and setter, shared by all stages.
		/// </summary>
		public static unsafe int PrePollSize {
			[Register ("getPrePollSize", "()I", "")]
			get {
				const string __id = "getPrePollSize.()I";
				try {
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPrePollSize", "(I)V", "")]
			set {
				const string __id = "setPrePollSize.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read through the Java getter; the field MTxSchedulePriority can also be read and set
		/// directly.
		/// </summary>
		public unsafe global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority? Priority {
			[Register ("getPriority", "()Lcom/gardavex/liblinker/constant/TxSchedulePriority;", "")]
			get {
				const string __id = "getPriority.()Lcom/gardavex/liblinker/constant/TxSchedulePriority;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java byte returned as sbyte, so values from 0x80 to 0xFF show up as -128 to -1.
		/// </summary>
		public unsafe sbyte RespType {
			[Register ("getRespType", "()B", "")]
			get {
				const string __id = "getRespType.()B";
				try {
					return _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Converts the returned Java string to managed and frees the local reference.
		/// </summary>
		public unsafe string? SimpleName {
			[Register ("getSimpleName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSimpleName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Signed byte like RespType; the field MStatusCode can also be read and set directly.
		/// </summary>
		public unsafe sbyte Status {
			[Register ("getStatus", "()B", "")]
			get {
				const string __id = "getStatus.()B";
				try {
					return _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read from the Java method on every access.
		/// </summary>
		public unsafe int TotalTaskCount {
			[Register ("getTotalTaskCount", "()I", "")]
			get {
				const string __id = "getTotalTaskCount.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java method's boolean result; any change to retry state happens on the Java
		/// side.
		/// </summary>
		[Register ("doRetry", "()Z", "")]
		public unsafe bool DoRetry ()
		{
			const string __id = "doRetry.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Instance field wrapper for the logger; the setter stores a reference and frees its
		/// temporary local handle.
		/// </summary>
		[Register ("gLogger")]
		public unsafe global::Com.Gardavex.Liblogger.GardavexLogger? GLogger {
			get {
				const string __id = "gLogger.Lcom/gardavex/liblogger/GardavexLogger;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.GardavexLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "gLogger.Lcom/gardavex/liblogger/GardavexLogger;";
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// The Java Map is wrapped as a JavaDictionary, so reads and writes through the result go
		/// to the Java map.
		/// </summary>
		[Register ("mCmdPacketMap")]
		protected unsafe global::System.Collections.IDictionary? MCmdPacketMap {
			get {
				const string __id = "mCmdPacketMap.Ljava/util/Map;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mCmdPacketMap.Ljava/util/Map;";
				// A managed IDictionary is turned into a Java map handle for the store, then the
				// local reference is freed.
				IntPtr __value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// Wraps the Java Queue field; operations on the returned IQueue act on the Java queue
		/// itself.
		/// </summary>
		[Register ("mCmdPacketQueue")]
		protected unsafe global::Java.Util.IQueue? MCmdPacketQueue {
			get {
				const string __id = "mCmdPacketQueue.Ljava/util/Queue;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mCmdPacketQueue.Ljava/util/Queue;";
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// Raw boolean field, read and written directly with no Java getter or setter.
		/// </summary>
		[Register ("mFlagStopWhenFail")]
		protected unsafe bool MFlagStopWhenFail {
			get {
				const string __id = "mFlagStopWhenFail.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "mFlagStopWhenFail.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Direct field access; IsCustomizedStage reads through the Java getter instead.
		/// </summary>
		[Register ("mIsCustomizedStage")]
		protected unsafe bool MIsCustomizedStage {
			get {
				const string __id = "mIsCustomizedStage.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "mIsCustomizedStage.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Direct field access; IsErrorOccurred reads through the Java getter instead.
		/// </summary>
		[Register ("mIsErrorOccurred")]
		protected unsafe bool MIsErrorOccurred {
			get {
				const string __id = "mIsErrorOccurred.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "mIsErrorOccurred.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw boolean field with no getter elsewhere in this class.
		/// </summary>
		[Register ("mIsRelay")]
		protected unsafe bool MIsRelay {
			get {
				const string __id = "mIsRelay.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "mIsRelay.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Direct field access; IsRespStatusSuccess reads through the Java method instead.
		/// </summary>
		[Register ("mIsRespSuccess")]
		protected unsafe bool MIsRespSuccess {
			get {
				const string __id = "mIsRespSuccess.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "mIsRespSuccess.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw int field; nothing in this class checks its range.
		/// </summary>
		[Register ("mMaxRetry")]
		protected unsafe int MMaxRetry {
			get {
				const string __id = "mMaxRetry.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "mMaxRetry.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The manager reference stored in the Java object; the setter replaces it without a Java
		/// setter.
		/// </summary>
		[Register ("mMmiMgr")]
		protected unsafe global::Com.Gardavex.Libmmi.GardavexMmiMgr? MMmiMgr {
			get {
				const string __id = "mMmiMgr.Lcom/gardavex/libmmi/GardavexMmiMgr;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.GardavexMmiMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mMmiMgr.Lcom/gardavex/libmmi/GardavexMmiMgr;";
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// Raw int field, read and written directly.
		/// </summary>
		[Register ("mRaceId")]
		protected unsafe int MRaceId {
			get {
				const string __id = "mRaceId.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "mRaceId.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Signed byte field, so stored values above 127 read back as negative numbers.
		/// </summary>
		[Register ("mRaceRespType")]
		protected unsafe sbyte MRaceRespType {
			get {
				const string __id = "mRaceRespType.B";
				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "mRaceRespType.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw int field used alongside MIsRelay; only direct field access is shown here.
		/// </summary>
		[Register ("mRelayRaceId")]
		protected unsafe int MRelayRaceId {
			get {
				const string __id = "mRelayRaceId.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "mRelayRaceId.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Signed byte field, set and read as sbyte in the same way as MRaceRespType.
		/// </summary>
		[Register ("mRelayRaceRespType")]
		protected unsafe sbyte MRelayRaceRespType {
			get {
				const string __id = "mRelayRaceRespType.B";
				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "mRelayRaceRespType.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw counter field; writing it skips any Java logic in DoRetry.
		/// </summary>
		[Register ("mRetryCount")]
		protected unsafe int MRetryCount {
			get {
				const string __id = "mRetryCount.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "mRetryCount.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Signed byte field; Status reads through the Java getter instead.
		/// </summary>
		[Register ("mStatusCode")]
		protected unsafe sbyte MStatusCode {
			get {
				const string __id = "mStatusCode.B";
				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "mStatusCode.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// String field; the getter copies the Java string, and the setter creates a new Java
		/// string for the store and frees its local reference afterwards.
		/// </summary>
		[Register ("mStrErrorReason")]
		protected unsafe string? MStrErrorReason {
			get {
				const string __id = "mStrErrorReason.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mStrErrorReason.Ljava/lang/String;";
				IntPtr __value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// Field access for the priority; Priority reads through the Java getter instead.
		/// </summary>
		[Register ("mTxSchedulePriority")]
		protected unsafe global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority? MTxSchedulePriority {
			get {
				const string __id = "mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;";
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// TAG is reached through InstanceFields, so it is read and written per object rather than
		/// as a static field.
		/// </summary>
		[Register ("TAG")]
		protected unsafe string? Tag {
			get {
				const string __id = "TAG.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "TAG.Ljava/lang/String;";
				IntPtr __value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

	}
}
