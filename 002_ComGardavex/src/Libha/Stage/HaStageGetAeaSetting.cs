/*
 * Wraps a Java object of the same JNI class name so .NET code can build it from a manager object
 * and call its two methods, GenRacePackets and ParsePayloadAndCheckCompeted. Each call is
 * forwarded through JNI using a method ID that is looked up by name and signature in the class's
 * static member table. The byte array argument is copied into Java before the call and copied back
 * after it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageGetAeaSetting']"
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageGetAeaSetting", DoNotGenerateAcw=true)]
	public class HaStageGetAeaSetting : global::Com.Gardavex.Libha.Stage.HaStage {
		/// <summary>
		/// Static JNI lookup table for this class, keyed by the Java class name. The constructor
		/// and both methods resolve their IDs through it, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageGetAeaSetting", typeof (HaStageGetAeaSetting));

		/// <summary>
		/// Hides the base class's class_ref, so code asking this type gets the handle of its own
		/// Java class rather than the parent's.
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

		protected HaStageGetAeaSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/8096")]
		public unsafe HaStageGetAeaSetting (global::Com.Gardavex.Libha.GardavexHaMgr mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object and is activating this
			// managed peer. Creating a second Java instance here would leave that first one
			// unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// a callback into managed code during that constructor finds this peer. The
				// wrapper also takes over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", this, __args);
			} finally {
				// Keeps mgr reachable until the JNI calls that read its handle have returned.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageGetAeaSetting']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/8096")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// Nonvirtual dispatch runs this class's Java implementation even when a Java
				// subclass overrides it. Null means there are no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageGetAeaSetting']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/8096")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// Copies the managed bytes into a new Java byte[] local reference; a 16-byte packet
			// becomes a 16-element Java array.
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
					// Writes any changes Java made to the array back into the caller's packet,
					// then frees the local reference. Both steps are skipped when packet is null.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}
	}
}
