/*
 * Wraps a Java stage class as a C# FotaStage peer created from a manager. The constructor creates
 * and binds the Java object; IsCompleted, GenRacePackets and ParsePayloadAndCheckCompeted then
 * query or drive the stage through this class's Java methods, all dispatched nonvirtually through
 * one static member table. IsCompleted is the one override here that stays open to managed
 * subclasses, while the two packet methods are sealed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Stage.ForSingle {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_15_WriteFlash']"
	[global::Android.Runtime.Register ("com/gardavex/libfota155x/stage/forSingle/FotaStage_15_WriteFlash", DoNotGenerateAcw=true)]
	public class FotaStage_15_WriteFlash : global::Com.Gardavex.Libfota155x.Stage.FotaStage {
		/// <summary>
		/// Static table that resolves this Java class's members by JNI signature for all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/stage/forSingle/FotaStage_15_WriteFlash", typeof (FotaStage_15_WriteFlash));

		/// <summary>
		/// Returns this Java class's handle in place of the base class's one.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Base-class calls made through JniPeerMembers use this table and so this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks this class as the binding boundary the runtime checks for managed overrides.
		/// </summary>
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
		/// Wraps an existing Java object instead of creating one.
		/// </summary>
		protected FotaStage_15_WriteFlash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_15_WriteFlash']/constructor[@name='FotaStage_15_WriteFlash' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota155x.GardavexRaceOtaMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", "")]
		public unsafe FotaStage_15_WriteFlash (global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set shows a Java object is attached, so creation stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the manager's handle, or a null reference when mgr is null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Allocates the Java object for this instance's runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", GetType (), __args);
				// Adopts the local reference so the handle exists before FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this, __args);
			} finally {
				// mgr stays reachable until its handle has been used.
				GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// Not sealed, so a managed subclass can override it, yet this getter always reads the Java
		/// result of this class.
		/// </summary>
		public override unsafe bool IsCompleted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_15_WriteFlash']/method[@name='isCompleted' and count(parameter)=0]"
			[Register ("isCompleted", "()Z", "")]
			get {
				// Calls Java isCompleted "()Z" nonvirtually and returns its boolean as-is.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isCompleted.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_15_WriteFlash']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public sealed override unsafe void GenRacePackets ()
		{
			// Nonvirtual call to this class's Java genRacePackets; sealed prevents managed
			// overrides.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forSingle']/class[@name='FotaStage_15_WriteFlash']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public sealed override unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies packet into a new Java byte array because JNI needs a Java array.
			global::System.IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				// Argument slots follow "(I[BBI)V": int, byte[], signed byte, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Copy-back and release happen only for a non-null packet.
				if (packet != null) {
					// Brings bytes the Java method changed back into packet, then deletes the
					// local reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// packet must stay alive through the copy-back.
				GC.KeepAlive (packet);
			}
		}
	}
}
