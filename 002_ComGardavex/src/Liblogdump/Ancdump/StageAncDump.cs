/*
 * Wraps a Java dump stage that extends DumpStage and is built from a mgr object. It exposes the
 * Java byte[] field payload as a readable and writable list. It also offers genRacePackets, which
 * takes nothing, and parsePayloadAndCheckCompeted, which takes a race id, a packet, a status byte
 * and a race type. Field access and method calls both go through the static member table by
 * "name.signature" ids. The public constructor attaches the Java object they act on.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Gardavex.Liblogdump.Ancdump {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.liblogdump.ancdump']/class[@name='StageAncDump']"
	[global::Android.Runtime.Register ("com/gardavex/liblogdump/ancdump/StageAncDump", DoNotGenerateAcw=true)]
	public partial class StageAncDump : global::Com.Gardavex.Liblogdump.Stage.DumpStage {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblogdump.ancdump']/class[@name='StageAncDump']/field[@name='payload' and @jni-type='byte[]']"
		[global::Android.Runtime.Register ("payload")]
		public unsafe global::System.Collections.Generic.IList<byte> Payload {
			// Reads the field's current array reference and wraps it as a byte list, taking over
			// the local reference.
			get {
				const string __id = "payload.[B";
			
				try {
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "payload.[B";
			
				// Converts value into a Java byte array local reference and stores it in the
				// field. Deleting that local reference afterwards is fine, because the field holds
				// its own reference to the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides DumpStage's class_ref so this type reports its own Java class handle.
		/// </summary>
		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java stage object that already exists.
		/// </summary>
		protected StageAncDump (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/gardavex/liblogdump/ancdump/StageAncDump", typeof (StageAncDump));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblogdump.ancdump']/class[@name='StageAncDump']/constructor[@name='StageAncDump' and count(parameter)=1 and parameter[1][@type='com.gardavex.liblogdump.GardavexDumpMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", "")]
		public unsafe StageAncDump (global::Com.Gardavex.Liblogdump.GardavexDumpMgr? mgr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// mgr is passed by its Java handle, or as null. KeepAlive in the finally block
				// holds it until construction ends.
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.ancdump']/class[@name='StageAncDump']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Nonvirtual call with no arguments, always reaching this Java class's genRacePackets.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.ancdump']/class[@name='StageAncDump']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// Arguments must follow the signature (I[BBI) in order: raceId, packet, status,
			// raceType.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// status is an sbyte because Java's byte is signed, so a value such as 0xFF has to
				// be passed as -1.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Copies the Java array back into packet so Java-side changes reach the caller. A
				// null packet skips this, since no Java array was made.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

	}
}
