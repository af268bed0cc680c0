/*
 * Binds a Java stage class whose constructor takes a manager object and, for each side, an overall
 * integer and a map from integer keys to integer values. Managed dictionaries are turned into Java
 * map references just for the constructor call and are released afterwards. As in the sibling
 * stage bindings, _members resolves the Java class, the constructor and the two methods from their
 * name and descriptor strings. Both methods act on the handle that the constructor stores.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage {

	[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageSetUserEQGain", DoNotGenerateAcw=true)]
	public class HaStageSetUserEQGain : global::Com.Gardavex.Libha.Stage.HaStage {
		/// <summary>
		/// JNI class handle from _members. It shadows the base class's value.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class resolve calls through this type's own member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for this binding, paired with ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type tied to _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already-existing Java object without running the Java constructor.
		/// </summary>
		protected HaStageSetUserEQGain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetUserEQGain']/constructor[@name='HaStageSetUserEQGain' and count(parameter)=5 and parameter[1][@type='com.gardavex.libha.GardavexHaMgr'] and parameter[2][@type='int'] and parameter[3][@type='java.util.HashMap&lt;java.lang.Integer, java.lang.Integer&gt;'] and parameter[4][@type='int'] and parameter[5][@type='java.util.HashMap&lt;java.lang.Integer, java.lang.Integer&gt;']]"
		[Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;ILjava/util/HashMap;ILjava/util/HashMap;)V", "")]
		public unsafe HaStageSetUserEQGain (global::Com.Gardavex.Libha.GardavexHaMgr? mgr, int leftOverall, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>? leftBands, int rightOverall, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>? rightBands) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, and building another object
			// would leak it.
			if (Handle != IntPtr.Zero)
				return;

			// Converts each managed dictionary into a local Java map reference, because JNI
			// arguments can only carry Java references. These references are owned by this
			// constructor and must be deleted afterwards.
			IntPtr native_leftBands = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (leftBands);
			IntPtr native_rightBands = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (rightBands);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The manager handle, or a Java null when mgr is null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (leftOverall);
				// The left map sits between the two ints in the descriptor. Keep the order of
				// leftOverall, leftBands, rightOverall and rightBands in step with it.
				__args [2] = new JniArgumentValue (native_leftBands);
				__args [3] = new JniArgumentValue (rightOverall);
				__args [4] = new JniArgumentValue (native_rightBands);
				// Allocates the Java object. GetType() lets a managed subclass allocate its own
				// Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;ILjava/util/HashMap;ILjava/util/HashMap;)V", GetType (), __args);
				// The returned local reference becomes the wrapper's handle, and the wrapper now
				// owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with all five arguments on the allocated object.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;ILjava/util/HashMap;ILjava/util/HashMap;)V", this, __args);
			} finally {
				// The map references are freed even if construction throws, so repeated
				// construction does not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_leftBands);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rightBands);
				// Keeps the manager and both dictionaries reachable until the JNI work ends, so
				// the handles passed stay valid.
				global::System.GC.KeepAlive (mgr);
				global::System.GC.KeepAlive (leftBands);
				global::System.GC.KeepAlive (rightBands);
			}
		}

		/// <summary>
		/// Initialized once from the Java class name in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageSetUserEQGain", typeof (HaStageSetUserEQGain));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetUserEQGain']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Lookup key in name.descriptor form, for a method with no arguments and no return
			// value.
			const string __id = "genRacePackets.()V";

			// Nonvirtual invoke: runs this Java class's body even when a Java subclass overrides
			// it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetUserEQGain']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";

			// Hands Java a new byte array copied from packet.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// status travels as a Java byte, which is signed.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies back anything Java wrote into its array and frees the reference. Nothing
				// is done for a null packet.
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
