/*
 * Binds the Java class com/gardavex/libmmi/stage/MmiStage_SetTouchOnOff as a managed MmiStage
 * subclass that JNI calls reach through the static _members table. Construction takes a manager
 * and a boolean, creates the Java object and attaches its handle to this peer. After that,
 * GenRacePackets and ParsePayloadAndCheckCompeted forward straight to the Java methods of this
 * class. The packet array is copied both ways across JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStage_SetTouchOnOff']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi/stage/MmiStage_SetTouchOnOff", DoNotGenerateAcw=true)]
	public class MmiStage_SetTouchOnOff : global::Com.Gardavex.Libmmi.Stage.MmiStage {
		/// <summary>
		/// Caches the Java class and method IDs for this type; the name string has to match the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStage_SetTouchOnOff", typeof (MmiStage_SetTouchOnOff));

		internal static IntPtr class_ref {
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
			// Together with ThresholdType, tells the runtime whether a call comes from this type
			// itself or from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer owns it and must
		/// release it.
		/// </summary>
		protected MmiStage_SetTouchOnOff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStage_SetTouchOnOff']/constructor[@name='MmiStage_SetTouchOnOff' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi.GardavexMmiMgr'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi/GardavexMmiMgr;Z)V", "")]
		public unsafe MmiStage_SetTouchOnOff (global::Com.Gardavex.Libmmi.GardavexMmiMgr mgr, bool onOff)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a handle is already set, so an object created from Java is not
			// constructed twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// onOff is passed as a JNI boolean, matching the Z in the signature.
				__args [1] = new JniArgumentValue (onOff);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;Z)V", this.GetType (), __args);
				// Binding the handle before FinishCreateInstance ensures the Java constructor runs
				// on an object already paired with this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi/GardavexMmiMgr;Z)V", this, __args);
			} finally {
				// Stops mgr from being collected while its handle is still in use.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStage_SetTouchOnOff']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Calls this class's Java genRacePackets directly, skipping virtual dispatch.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStage_SetTouchOnOff']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// The Java side works on a new array copy of packet, not on the managed array itself.
			var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				if (packet != null) {
					// Writes any changes from Java back into packet and releases the local
					// reference; both steps run only when packet is not null.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
