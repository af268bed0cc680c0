/*
 * Forwards a Java class's constructor and two methods through JNI so managed code can drive it.
 * Construction allocates the Java object, attaches its handle to this wrapper, and only then runs
 * the Java constructor with the manager reference. Both methods resolve their IDs in a single
 * static member table and call the Java code nonvirtually, marshalling a byte array both ways for
 * ParsePayloadAndCheckCompeted.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageGetAudiogram']"
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageGetAudiogram", DoNotGenerateAcw=true)]
	public class HaStageGetAudiogram : global::Com.Gardavex.Libha.Stage.HaStage {
		/// <summary>
		/// Lookup table for this class's Java members; its class name string decides which Java
		/// class every call below reaches.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageGetAudiogram", typeof (HaStageGetAudiogram));

		/// <summary>
		/// new hides the parent's class_ref so this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes calls made through the base class resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime create a managed wrapper around a Java object it already holds, without
		/// running a Java constructor.
		/// </summary>
		protected HaStageGetAudiogram (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/8096")]
		public unsafe HaStageGetAudiogram (global::Com.Gardavex.Libha.GardavexHaMgr mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the Java side already made the object and bound its
			// handle before this body ran.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Creation is split: this step allocates the Java object for the runtime type, and
				// FinishCreateInstance below runs its constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper, which keeps its
				// own lasting reference from then on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageGetAudiogram']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/8096")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// Invokes the method as declared on this Java class, so a Java subclass override
				// is not used.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageGetAudiogram']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/8096")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// A Java byte[] is created from packet; a 32-byte packet gives a 32-element Java
			// array.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					// Java may change array elements during the call, so they are copied back into
					// packet before the local reference is deleted.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet reachable until the copy-back has finished.
				global::System.GC.KeepAlive (packet);
			}
		}
	}
}
