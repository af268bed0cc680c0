/*
 * Wraps the Java stage that relays erase-status queries, letting managed code construct it and run
 * it through JNI. It can be built from a manager alone or from a manager plus a .NET Stream, which
 * is adapted to a Java InputStream before the Java constructor receives it. Five Java fields are
 * exposed as properties: four ints (mErasedNum, mInitialQueuedSize, mResonseCounter,
 * mTargetRoleId) and the mInputStream stream. Every get or set reaches into the Java object, so
 * these values are shared with the Java code rather than copied. GenRacePackets,
 * ParsePayloadAndCheckCompeted and PlaceCmd run this class's Java implementations nonvirtually,
 * marshalling their arguments and results.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Stage.ForTws {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_23_GetEraseStatusRelay']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/stage/forTws/FotaStage_23_GetEraseStatusRelay", DoNotGenerateAcw=true)]
	public class FotaStage_23_GetEraseStatusRelay : global::Com.Gardavex.Libfota1562.Stage.FotaStage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_23_GetEraseStatusRelay']/field[@name='mErasedNum']"
		[Register ("mErasedNum")]
		protected int MErasedNum {
			// "mErasedNum.I" is the Java int field; the getter reads its current Java value each
			// time.
			get {
				const string __id = "mErasedNum.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes through to Java, so the Java stage code sees the new value at once.
			set {
				const string __id = "mErasedNum.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_23_GetEraseStatusRelay']/field[@name='mInitialQueuedSize']"
		[Register ("mInitialQueuedSize")]
		protected int MInitialQueuedSize {
			// Reads the Java int field mInitialQueuedSize live from the Java object.
			get {
				const string __id = "mInitialQueuedSize.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Sets the Java field directly; no managed copy exists to update.
			set {
				const string __id = "mInitialQueuedSize.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_23_GetEraseStatusRelay']/field[@name='mInputStream']"
		[Register ("mInputStream")]
		protected global::System.IO.Stream? MInputStream {
			// The JNI type "Ljava/io/InputStream;" marks an object field, fetched as a local
			// reference.
			get {
				const string __id = "mInputStream.Ljava/io/InputStream;";

				var __z = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the Java InputStream as a .NET Stream and takes ownership of the local
				// reference.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java field with a Java view of the given Stream.
			set {
				const string __id = "mInputStream.Ljava/io/InputStream;";
				// Adapts the managed Stream into a Java InputStream and returns a local reference
				// to it.
				IntPtr native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field now holds its own reference, so this local one can be freed; it is
					// freed even if the store throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_23_GetEraseStatusRelay']/field[@name='mResonseCounter']"
		[Register ("mResonseCounter")]
		protected int MResonseCounter {
			// "mResonseCounter.I" is read from the Java object on each access.
			get {
				const string __id = "mResonseCounter.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes the counter into the Java field immediately.
			set {
				const string __id = "mResonseCounter.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_23_GetEraseStatusRelay']/field[@name='mTargetRoleId']"
		[Register ("mTargetRoleId")]
		protected int MTargetRoleId {
			// Reads mTargetRoleId, the same-named int field found in the other relay stages, from
			// this class's Java object.
			get {
				const string __id = "mTargetRoleId.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Stores the value in the Java object straight away.
			set {
				const string __id = "mTargetRoleId.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}


		/// <summary>
		/// Hides the FotaStage class_ref so this class's Java class handle is returned.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the member table for this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0061", Justification = "Partialized method.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle paired with ThresholdType to identify the owner of _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0061", Justification = "Partialized property.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type tied to _members, FotaStage_23_GetEraseStatusRelay.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0061", Justification = "Partialized property.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java object; transfer tells the peer
		/// whether it now owns the reference.
		/// </summary>
		protected FotaStage_23_GetEraseStatusRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches JNI IDs per type, keyed by the name and signature strings used in this file.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/stage/forTws/FotaStage_23_GetEraseStatusRelay", typeof (FotaStage_23_GetEraseStatusRelay));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_23_GetEraseStatusRelay']/constructor[@name='FotaStage_23_GetEraseStatusRelay' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", "")]
		public unsafe FotaStage_23_GetEraseStatusRelay (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already bound means the Java object exists, so none is created
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a one-slot argument array for the manager and creates the Java object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", this.GetType (), __args);
				// Setting the handle before FinishCreateInstance lets Java constructor callbacks
				// reach this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;)V", this, __args);
			} finally {
				// Keeps mgr alive until the Java constructor returns.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_23_GetEraseStatusRelay']/constructor[@name='FotaStage_23_GetEraseStatusRelay' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota1562.Gardavex1562FotaMgr'] and parameter[2][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;Ljava/io/InputStream;)V", "")]
		public unsafe FotaStage_23_GetEraseStatusRelay (global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr mgr, global::System.IO.Stream? ios)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the Stream as a Java InputStream for the constructor; the local reference is
			// freed in finally.
			IntPtr native_ios = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (ios);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Argument order matches "(Gardavex1562FotaMgr;InputStream;)V".
				__args [1] = new JniArgumentValue (native_ios);
				// Creation uses the runtime type of this, so a managed subclass is created as its
				// own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;Ljava/io/InputStream;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota1562/Gardavex1562FotaMgr;Ljava/io/InputStream;)V", this, __args);
			} finally {
				// The Java object keeps what it needs, so the local stream reference can go even
				// if construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ios);
				global::System.GC.KeepAlive (mgr);
				// Keeps both ios and mgr reachable until the Java constructor has finished with
				// their handles.
				global::System.GC.KeepAlive (ios);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_23_GetEraseStatusRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Nonvirtual call to this class's Java genRacePackets, with no arguments.
			const string __id = "genRacePackets.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_23_GetEraseStatusRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
		public sealed override unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies the packet into a new Java byte[] for the call.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Argument order follows "(I[BBI)": raceId, packet, status, raceType.
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				const string __id = "parsePayloadAndCheckCompeted.(I[BBI)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The Java PacketStatusEnum result is wrapped and its local reference is owned by
				// the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Changes Java made to the byte copy are written back into packet and the Java
				// array is released; skipped when packet is null.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.stage.forTws']/class[@name='FotaStage_23_GetEraseStatusRelay']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
		[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
		protected sealed override unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket cmd)
		{
			// Unlike the relay stages with a key parameter, this PlaceCmd takes only the command.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cmd == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps cmd alive until the Java call returns, so its handle stays valid.
				global::System.GC.KeepAlive (cmd);
			}
		}

	}
}
