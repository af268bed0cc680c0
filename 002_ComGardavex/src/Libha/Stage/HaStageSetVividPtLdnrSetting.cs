/*
 * Wraps the Java class com/gardavex/libha/stage/HaStageSetVividPtLdnrSetting as a managed peer so
 * C# code can build it and call its methods over JNI. The public constructor creates the Java
 * object from an mgr peer and an int onoff, and GenRacePackets and ParsePayloadAndCheckCompeted
 * then forward to the Java methods registered on them. Every call resolves its JNI signature
 * through the static _members table. The parse call copies the managed byte array into a Java
 * array and back again, so bytes the Java side writes reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetVividPtLdnrSetting']"
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageSetVividPtLdnrSetting", DoNotGenerateAcw=true)]
	public class HaStageSetVividPtLdnrSetting : global::Com.Gardavex.Libha.Stage.HaStage {
		/// <summary>
		/// One table per class, keyed by the Java class name and this managed type and shared by
		/// all instances; the constructor and both methods below look up their signatures here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageSetVividPtLdnrSetting", typeof (HaStageSetVividPtLdnrSetting));

		/// <summary>
		/// The new modifier hides the base class_ref, so asking this type for its class yields the
		/// Java class of this subclass rather than the one behind HaStage.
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

		protected HaStageSetVividPtLdnrSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetVividPtLdnrSetting']/constructor[@name='HaStageSetVividPtLdnrSetting' and count(parameter)=2 and parameter[1][@type='com.gardavex.libha.GardavexHaMgr'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;I)V", "")]
		public unsafe HaStageSetVividPtLdnrSetting (global::Com.Gardavex.Libha.GardavexHaMgr mgr, int onoff) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle at zero; a non-zero handle here means a Java object
			// is already bound to this peer, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (onoff);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;I)V", GetType (), __args);
				// TransferLocalRef makes this peer the owner of the reference returned by the
				// create call; the handle is in place before FinishCreateInstance runs with this
				// as its target.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;I)V", this, __args);
			} finally {
				// Keeps mgr reachable until the JNI calls are done, so its Java object stays valid
				// while its handle sits in the argument block, even if construction throws.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetVividPtLdnrSetting']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "fields and methods accessing fields are preserved")]
		public unsafe void GenRacePackets ()
		{
			// Nonvirtual dispatch runs the genRacePackets body of this exact Java class rather
			// than an override in a Java subclass; with no arguments, the argument pointer is
			// null.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetVividPtLdnrSetting']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "fields and methods accessing fields are preserved")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Java works on a new Java byte array filled from packet, not on the managed array
			// itself; an 8-byte packet becomes an 8-element Java array here.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				if (packet != null) {
					// Copies the Java array back element for element, so bytes changed by the Java
					// method appear in the caller's packet; the copy and the release run only for
					// a non-null packet.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
