/*
 * Makes a Java stage object usable from .NET through JNI. The constructor creates it from a
 * manager reference and two booleans. It adds a response check and a stop-flag setter to the
 * GenRacePackets and ParsePayloadAndCheckCompeted calls. Every call runs on the handle bound by a
 * constructor and is resolved through the static _members table. Methods that take a packet copy
 * it into a Java array, run the call, and copy Java's contents back into the same managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libanc.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageStartAncUserTrigger']"
	[global::Android.Runtime.Register ("com/gardavex/libanc/stage/AncStageStartAncUserTrigger", DoNotGenerateAcw=true)]
	public class AncStageStartAncUserTrigger : global::Com.Gardavex.Libanc.Stage.AncStage {
		/// <summary>
		/// Hides the base class_ref with the JNI class handle of this class, resolved through
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookups made through the base class use this table, so they resolve on this Java class
		/// rather than the base stage's class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same handle as class_ref; the runtime base class reads this override, so it must stay in
		/// step with _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type stored in _members, which is this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without running a Java constructor; transfer says whether
		/// the given reference becomes owned by this wrapper.
		/// </summary>
		protected AncStageStartAncUserTrigger (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class, built on first use of the type, holding the Java class name used by
		/// every lookup in this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/gardavex/libanc/stage/AncStageStartAncUserTrigger", typeof (AncStageStartAncUserTrigger)); 

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageStartAncUserTrigger']/constructor[@name='AncStageStartAncUserTrigger' and count(parameter)=3 and parameter[1][@type='com.gardavex.libanc.GardavexAncMgr'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libanc/GardavexAncMgr;ZZ)V", "")]
		public unsafe AncStageStartAncUserTrigger (global::Com.Gardavex.Libanc.GardavexAncMgr? mgr, bool isTws, bool isAgentRight)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so a second instance must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lcom/gardavex/libanc/GardavexAncMgr;ZZ)V";
				// Three slots in signature order: the manager fills the L...; slot, isTws the
				// first Z and isAgentRight the second Z.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null manager becomes a null Java reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (isTws);
				__args [2] = new JniArgumentValue (isAgentRight);
				// Uses the runtime type so that a managed subclass gets its own Java type.
				// SetHandle takes over the returned local reference before FinishCreateInstance
				// runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the manager reachable until the JNI calls using its handle have returned.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageStartAncUserTrigger']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Runs this class's Java genRacePackets on this instance, with no arguments and no
			// result.
			const string __id = "genRacePackets.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageStartAncUserTrigger']/method[@name='isExpectedResp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("isExpectedResp", "(II[B)Z", "")]
		public sealed override unsafe bool IsExpectedResp (int raceId, int raceType, byte[]? packet)
		{
			// Copies the managed packet into a fresh Java byte array for the call.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (raceType);
				// Order follows (II[B)Z: raceId, raceType, then the array; Z means Java returns a
				// boolean.
				__args [2] = new JniArgumentValue (native_packet);
				const string __id = "isExpectedResp.(II[B)Z";
				// The result is read before the finally block runs. The copy-back into packet
				// therefore finishes before the caller receives true or false.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Writes Java's array contents back into a non-null packet, then frees the local
				// reference.
				if (packet != null) {
					if (packet != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageStartAncUserTrigger']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// Makes a Java copy of the packet; a 3-byte packet yields a 3-element Java array.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// status travels as a Java signed byte, so -128 to 127 passes through unchanged.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, Java's array is copied back into the caller's packet and its
				// local reference is released.
				if (packet != null) {
					if (packet != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageStartAncUserTrigger']/method[@name='setStopFlag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setStopFlag", "()V", "")]
		public unsafe void SetStopFlag ()
		{
			// Runs this class's Java setStopFlag on this instance; ()V means no arguments and no
			// result.
			const string __id = "setStopFlag.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
