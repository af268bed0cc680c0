/*
 * Binds a Java stage whose constructor takes a manager and an Option value that selects what the
 * stage works on. Option is a Java enum: its five properties read the Java static fields, ValueOf
 * looks a constant up by name, and Values returns all constants as a managed array. A caller first
 * obtains an Option through one of these, then passes it to the constructor. The constructor
 * attaches the Java peer that GenCmd and ParsePayloadAndCheckCompeted then run against. Both
 * methods resolve through this class's member table, so they reach this Java class's code even
 * when called on a subclass instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libpeq.Stage {
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libpeq/stage/PeqStageReclaimNvkey", DoNotGenerateAcw=true)]
	public class PeqStageReclaimNvkey : global::Com.Gardavex.Libpeq.Stage.PeqStage {
		/// <summary>
		/// Wrapper for the nested Java enum. It has only an internal constructor, so managed code
		/// gets instances from the static properties, ValueOf or Values rather than creating them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/gardavex/libpeq/stage/PeqStageReclaimNvkey$Option", DoNotGenerateAcw=true)]
		public sealed class Option : global::Java.Lang.Enum {


			[global::Android.Runtime.RegisterAttribute ("SaveAudioPath")]
			public static global::Com.Gardavex.Libpeq.Stage.PeqStageReclaimNvkey.Option? SaveAudioPath {
				get {
					const string __id = "SaveAudioPath.Lcom/gardavex/libpeq/stage/PeqStageReclaimNvkey$Option;";
					// Reads the Java static field on every access and keeps no copy in managed
					// code. GetObject wraps the returned local reference and takes ownership of
					// it.
					var __loc = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Stage.PeqStageReclaimNvkey.Option> (__loc.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SaveCoef")]
			public static global::Com.Gardavex.Libpeq.Stage.PeqStageReclaimNvkey.Option? SaveCoef {
				get {
					const string __id = "SaveCoef.Lcom/gardavex/libpeq/stage/PeqStageReclaimNvkey$Option;";
					var __loc = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Stage.PeqStageReclaimNvkey.Option> (__loc.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SavePeqPath")]
			public static global::Com.Gardavex.Libpeq.Stage.PeqStageReclaimNvkey.Option? SavePeqPath {
				get {
					const string __id = "SavePeqPath.Lcom/gardavex/libpeq/stage/PeqStageReclaimNvkey$Option;";
					var __loc = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Stage.PeqStageReclaimNvkey.Option> (__loc.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SaveUiData")]
			public static global::Com.Gardavex.Libpeq.Stage.PeqStageReclaimNvkey.Option? SaveUiData {
				get {
					const string __id = "SaveUiData.Lcom/gardavex/libpeq/stage/PeqStageReclaimNvkey$Option;";
					var __loc = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Stage.PeqStageReclaimNvkey.Option> (__loc.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SaveUiExtData")]
			public static global::Com.Gardavex.Libpeq.Stage.PeqStageReclaimNvkey.Option? SaveUiExtData {
				get {
					const string __id = "SaveUiExtData.Lcom/gardavex/libpeq/stage/PeqStageReclaimNvkey$Option;";
					var __loc = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Stage.PeqStageReclaimNvkey.Option> (__loc.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The enum's own member table. Static field and method lookups in Option resolve
			/// against the nested Java class, not the outer stage class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libpeq/stage/PeqStageReclaimNvkey$Option", typeof (Option));

			/// <summary>
			/// The new modifier hides the inherited class_ref, so code inside Option gets the
			/// nested enum's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap enum constants that come back from Java.
			/// </summary>
			internal Option (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libpeq/stage/PeqStageReclaimNvkey$Option;", "")]
			public static unsafe global::Com.Gardavex.Libpeq.Stage.PeqStageReclaimNvkey.Option? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/libpeq/stage/PeqStageReclaimNvkey$Option;";
				// The name becomes a Java string local reference, which the finally block releases
				// even if the lookup throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// This runs the Java enum's valueOf. A name that matches no constant throws
					// IllegalArgumentException on the Java side, and that exception surfaces in
					// managed code.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libpeq.Stage.PeqStageReclaimNvkey.Option> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/gardavex/libpeq/stage/PeqStageReclaimNvkey$Option;", "")]
			public static unsafe global::Com.Gardavex.Libpeq.Stage.PeqStageReclaimNvkey.Option?[]? Values ()
			{
				const string __id = "values.()[Lcom/gardavex/libpeq/stage/PeqStageReclaimNvkey$Option;";
				try {
					// Java's values returns a new array on each call. GetArray turns it into a
					// managed Option array and takes ownership of the local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Gardavex.Libpeq.Stage.PeqStageReclaimNvkey.Option?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Libpeq.Stage.PeqStageReclaimNvkey.Option));
				} finally {
				}
			}

		}

		/// <summary>
		/// Member table for the outer stage class. It is separate from Option's table, and the
		/// constructor and both methods below use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libpeq/stage/PeqStageReclaimNvkey", typeof (PeqStageReclaimNvkey));

		/// <summary>
		/// Hides the base stage's class_ref so this name refers to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor. The relay subclass chains here from its own constructor, so this
		/// class's Java object creation is bypassed for relay instances.
		/// </summary>
		protected PeqStageReclaimNvkey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libpeq/GardavexPeqMgr;Lcom/gardavex/libpeq/stage/PeqStageReclaimNvkey$Option;)V", "")]
		public unsafe PeqStageReclaimNvkey (global::Com.Gardavex.Libpeq.GardavexPeqMgr? mgr, global::Com.Gardavex.Libpeq.Stage.PeqStageReclaimNvkey.Option? option) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer already exists, so only one Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Null arguments are sent as zero handles. The Java constructor decides how it
				// treats them.
				__args [1] = new JniArgumentValue ((option == null) ? IntPtr.Zero : ((global::Java.Lang.Object) option).Handle);
				// The runtime type selects the Java class. Setting the handle before
				// FinishCreateInstance lets the Java constructor call back into this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libpeq/GardavexPeqMgr;Lcom/gardavex/libpeq/stage/PeqStageReclaimNvkey$Option;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libpeq/GardavexPeqMgr;Lcom/gardavex/libpeq/stage/PeqStageReclaimNvkey$Option;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
				// Keeps both argument wrappers alive until the Java constructor has used their
				// handles.
				global::System.GC.KeepAlive (option);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("genCmd", "()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket GenCmd ()
		{
			const string __id = "genCmd.()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
			try {
				// A nonvirtual call through this class's table. On a subclass instance it still
				// runs this Java class's genCmd.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		protected unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// Copies packet into a new Java byte array. Java reads the bytes as signed, so 250
			// arrives as -6.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Writes any bytes Java changed back into packet, then frees the local reference.
				// A null packet skips both steps.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet from being collected until the copy back has finished.
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
