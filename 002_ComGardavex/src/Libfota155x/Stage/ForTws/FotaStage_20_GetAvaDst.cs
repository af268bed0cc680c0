/*
 * Makes the Java class FotaStage_20_GetAvaDst usable from managed code as a FotaStage, with every
 * operation running in Java. Construction creates the Java object for a GardavexRaceOtaMgr, and
 * GenRacePackets and ParsePayloadAndCheckCompeted each forward to the Java method with the
 * matching JNI signature. The static _members table, built once per class, supplies the class
 * handle and method lookups to most of the members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Stage.ForTws {

	[global::Android.Runtime.Register("com/gardavex/libfota155x/stage/forTws/FotaStage_20_GetAvaDst", DoNotGenerateAcw=true)]
	public class FotaStage_20_GetAvaDst : global::Com.Gardavex.Libfota155x.Stage.FotaStage {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java object; transfer says whether its
		/// reference is taken over or only copied.
		/// </summary>
		protected FotaStage_20_GetAvaDst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forTws']/class[@name='FotaStage_20_GetAvaDst']/constructor[@name='FotaStage_20_GetAvaDst' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota155x.GardavexRaceOtaMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", "")]
		public unsafe FotaStage_20_GetAvaDst (global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, which happens only if Handle
			// was set before this body ran.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast reads mgr's JNI handle; a null mgr becomes a Java null rather than
				// failing here.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Passing the runtime type lets a managed subclass have its own Java type created
				// instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this, __args);
			} finally {
				// mgr must stay reachable until JNI has finished with the raw handle taken from
				// it.
				global::System.GC.KeepAlive (mgr);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/stage/forTws/FotaStage_20_GetAvaDst", typeof (FotaStage_20_GetAvaDst));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forTws']/class[@name='FotaStage_20_GetAvaDst']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public override sealed unsafe void GenRacePackets ()
		{
			// Invoked nonvirtually, so the Java implementation declared by this class runs, not a
			// Java override.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage.forTws']/class[@name='FotaStage_20_GetAvaDst']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public override sealed unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// The Java array is a copy; Java writes reach packet only through the copy-back below.
			var native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// status keeps its signed value as a Java byte, so -1 stays -1 and 127 stays 127.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Copy-back and DeleteLocalRef sit in finally so they happen even if Java throws;
				// a null packet skips both steps.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
