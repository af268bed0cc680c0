/*
 * Wraps a Java stage class constructed from a manager object and a left and a right on/off flag,
 * and forwards two method calls to the Java object. The static _members table handles the lookups,
 * resolving the Java class and method IDs from name and descriptor strings. The constructor sets
 * the handle, and later calls depend on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage {
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageSetUserEQSwitch", DoNotGenerateAcw=true)]
	public class HaStageSetUserEQSwitch : global::Com.Gardavex.Libha.Stage.HaStage {
		/// <summary>
		/// Handle of the bound Java class, read from _members. It hides the base class member.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base this class's member table, so base-routed calls target this Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Bound Java class handle, matched with ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered for _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Creates a wrapper around a Java object that already exists. transfer says who owns the
		/// reference.
		/// </summary>
		protected HaStageSetUserEQSwitch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetUserEQSwitch']/constructor[@name='HaStageSetUserEQSwitch' and count(parameter)=3 and parameter[1][@type='com.gardavex.libha.GardavexHaMgr'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;ZZ)V", "")]
		public unsafe HaStageSetUserEQSwitch (global::Com.Gardavex.Libha.GardavexHaMgr? mgr, bool leftOnOff, bool rightOnOff) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java peer already exists, returning here avoids allocating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in descriptor order (manager, boolean, boolean). Swapping leftOnOff
				// and rightOnOff would compile and silently swap the sides.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null manager is forwarded as a Java null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (leftOnOff);
				__args [2] = new JniArgumentValue (rightOnOff);
				// GetType() makes managed subclasses allocate their own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;ZZ)V", GetType (), __args);
				// The wrapper owns the returned local reference from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Calls the Java constructor with the three arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;ZZ)V", this, __args);
			} finally {
				// Keeps mgr alive while its handle is used by the JNI calls.
				global::System.GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// Set up once per type from the Java class name, which must match Register.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageSetUserEQSwitch", typeof (HaStageSetUserEQSwitch));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetUserEQSwitch']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Method key: name, dot, then a descriptor meaning no arguments and a void return.
			const string __id = "genRacePackets.()V";

			// Runs this class's Java method directly, skipping any Java override, with no
			// arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetUserEQSwitch']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";

			// Java gets a copied array, not a view of packet.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// Passed as a signed Java byte, so managed 0x80 arrives as -128.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Java's edits are copied back into packet, then the local reference is released.
				// Both steps are skipped for a null packet.
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
