/*
 * Makes a Java stage object usable from .NET through JNI. The public constructor sends a manager
 * reference and eight signed-byte settings to the Java constructor. GenRacePackets and
 * ParsePayloadAndCheckCompeted then run on the handle that the constructor bound. All Java lookups
 * go through the static _members table. ParsePayloadAndCheckCompeted copies the packet into Java
 * for the call and copies the result back into the same managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libanc.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageSetFullAdaptiveAncStatus']"
	[global::Android.Runtime.Register ("com/gardavex/libanc/stage/AncStageSetFullAdaptiveAncStatus", DoNotGenerateAcw=true)]
	public class AncStageSetFullAdaptiveAncStatus : global::Com.Gardavex.Libanc.Stage.AncStage {
		/// <summary>
		/// Hides the base class_ref so that references to this type give the JNI class handle of
		/// this class, looked up through _members, and not the base stage's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes lookups made through the base class to this class's _members table, so they
		/// resolve on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same handle as class_ref; the runtime base class reads this override, so it must name
		/// the same Java class as _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type stored in _members, which is this class itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists. transfer decides whether this wrapper owns the
		/// JNI reference it is given, and no Java constructor runs.
		/// </summary>
		protected AncStageSetFullAdaptiveAncStatus (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One member table per class, built on first use of the type, naming the Java class for
		/// every constructor, method and class_ref lookup here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/gardavex/libanc/stage/AncStageSetFullAdaptiveAncStatus", typeof (AncStageSetFullAdaptiveAncStatus)); 

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageSetFullAdaptiveAncStatus']/constructor[@name='AncStageSetFullAdaptiveAncStatus' and count(parameter)=9 and parameter[1][@type='com.gardavex.libanc.GardavexAncMgr'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte'] and parameter[8][@type='byte'] and parameter[9][@type='byte']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libanc/GardavexAncMgr;BBBBBBBB)V", "")]
		public unsafe AncStageSetFullAdaptiveAncStatus (global::Com.Gardavex.Libanc.GardavexAncMgr? mgr, sbyte anc_index, sbyte mode, sbyte syncMode, sbyte power_saving_mode, sbyte active_rate, sbyte passive_rate, sbyte engineering_mode, sbyte coef_update_time)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this wrapper. Returning
			// then avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lcom/gardavex/libanc/GardavexAncMgr;BBBBBBBB)V";
				// Nine slots: one for the manager and eight for the bytes. The signature has one B
				// per sbyte parameter, in the same order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A null manager is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Positions have to match the Java constructor. Swapping mode and syncMode would
				// still compile but would hand Java each value in the other's place.
				__args [1] = new JniArgumentValue (anc_index);
				__args [2] = new JniArgumentValue (mode);
				__args [3] = new JniArgumentValue (syncMode);
				__args [4] = new JniArgumentValue (power_saving_mode);
				__args [5] = new JniArgumentValue (active_rate);
				__args [6] = new JniArgumentValue (passive_rate);
				__args [7] = new JniArgumentValue (engineering_mode);
				__args [8] = new JniArgumentValue (coef_update_time);
				// GetType() is the runtime type, so a managed subclass gets its own Java type
				// allocated instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the new local reference as this wrapper's handle. This happens before
				// FinishCreateInstance runs the Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed manager reachable until the JNI calls that read its handle
				// have finished.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageSetFullAdaptiveAncStatus']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Runs the Java genRacePackets of this class on this instance, with no arguments and
			// no return value.
			const string __id = "genRacePackets.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageSetFullAdaptiveAncStatus']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// Builds a Java byte array holding a copy of the managed packet; a 4-byte packet gives
			// a 4-element Java array.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// sbyte maps directly to Java's signed byte, so -1 arrives in Java as -1.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// When a packet was given, Java's array contents are written back into it after
				// the call. The caller therefore sees any in-place edits, and then the local
				// reference is freed.
				if (packet != null) {
					if (packet != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps the managed packet reachable until the copy-back has finished.
				GC.KeepAlive (packet);
			}
		}

	}
}
