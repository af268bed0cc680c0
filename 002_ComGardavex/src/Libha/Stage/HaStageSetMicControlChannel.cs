/*
 * Binds the Java class com/gardavex/libha/stage/HaStageSetMicControlChannel, a HaStage subclass,
 * so managed code can construct it and call it over JNI. The public constructor passes a manager
 * and an int channel to the Java constructor. The peer then stays tied to that Java object for
 * GenRacePackets and ParsePayloadAndCheckCompeted, which both forward to Java. The static _members
 * holds the class and method lookups that all members share.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Com.Gardavex.Libha.Stage {
	/// <java-name>
	/// com/gardavex/libha/stage/HaStageSetMicControlChannel
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageSetMicControlChannel", DoNotGenerateAcw=true)]
	public class HaStageSetMicControlChannel : global::Com.Gardavex.Libha.Stage.HaStage {
		/// <summary>
		/// Returns the JNI class handle of this type and hides the base one, so callers reach this
		/// exact Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says how ownership of
		/// javaReference is handled.
		/// </summary>
		protected HaStageSetMicControlChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetMicControlChannel']/constructor[@name='HaStageSetMicControlChannel' and count(parameter)=2 and parameter[1][@type='com.gardavex.libha.GardavexHaMgr'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;I)V", "")]
		public unsafe HaStageSetMicControlChannel (global::Com.Gardavex.Libha.GardavexHaMgr? mgr, int channel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, returning here avoids creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null mgr becomes IntPtr.Zero, so Java sees null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (channel);
				// Passing this.GetType() lets creation use the runtime type, which may be a
				// subclass. The "(Lcom/gardavex/libha/GardavexHaMgr;I)V" descriptor must match the
				// Java constructor, or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;I)V", this, __args);
			} finally {
				// Holds mgr alive past the JNI calls so its handle is not released while Java
				// still reads it.
				GC.KeepAlive (mgr);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageSetMicControlChannel", typeof (HaStageSetMicControlChannel));

		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Invoked nonvirtually, so this class's Java implementation runs directly, with no
			// arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Makes a Java copy of packet; the Java method works on that copy, not on the managed
			// array.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// A null packet has nothing to copy back or free. Otherwise CopyArray pulls any
				// Java-side edits into packet before the local reference is deleted.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}
	}
}
