/*
 * Wraps a Java dump stage built from a manager object and an onOff byte. It gives .NET code access
 * to the stage's protected int field and its two stage operations over JNI. Creation happens in
 * order: the Java object is allocated, its handle is bound to this peer, and then the Java
 * constructor runs with both arguments. MNvKeyID goes through JNI on every get and set, so it
 * always reflects the Java object's current value. ParsePayloadAndCheckCompeted copies a byte
 * array to Java and back, so edits made on the Java side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblogdump.Minidump {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='StageSetMinidumpStatus1562']"
	[global::Android.Runtime.Register ("com/gardavex/liblogdump/minidump/StageSetMinidumpStatus1562", DoNotGenerateAcw=true)]
	public class StageSetMinidumpStatus1562 : global::Com.Gardavex.Liblogdump.Stage.DumpStage {
		/// <summary>
		/// Visible only to subclasses; every access crosses into Java and nothing is cached.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1135:Declare the field protected, private or one of the Obsolete/Embedded variants", Justification = "Field is Visible upstream")]
		[Android.Runtime.Register ("mNvKeyID")]
		protected int MNvKeyID {
			get {
				// Reads the int field from the Java object each time, so repeated gets can differ
				// if Java changes the field in between.
				return _members.InstanceFields.GetInt32Value ("mNvKeyID.I", this);
			}
			set {
				// Stores value directly in the Java field, so the Java side sees it at once.
				_members.InstanceFields.SetValue ("mNvKeyID.I", this, value);
			}
		}

		/// <summary>
		/// This class's member table. The field, the constructor and both methods resolve through
		/// it, so the path must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogdump/minidump/StageSetMinidumpStatus1562", typeof (StageSetMinidumpStatus1562));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1051:Prefer readonly fields", Justification = "This type may be referenced by native code.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited code this table, so lookups target this Java class rather than
		/// DumpStage's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1081:Use expression-bodied members when possible", Justification = "Code structure similar between various 'members' types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType come from the same table, so the class handle and the
		/// managed type stay consistent.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1081:Use expression-bodied members when possible", Justification = "Code structure similar between various 'members' types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1081:Use expression-bodied members when possible", Justification = "Code structure similar between various 'members' types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer sets ownership of the incoming
		/// reference.
		/// </summary>
		protected StageSetMinidumpStatus1562 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='StageSetMinidumpStatus1562']/constructor[@name='StageSetMinidumpStatus1562' and count(parameter)=2 and parameter[1][@type='com.gardavex.liblogdump.GardavexDumpMgr'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/liblogdump/GardavexDumpMgr;B)V", "")]
		public unsafe StageSetMinidumpStatus1562 (global::Com.Gardavex.Liblogdump.GardavexDumpMgr? mgr, sbyte onOff)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound handle means a Java object exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null mgr is sent as a null reference; otherwise mgr's Java handle is sent.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// sbyte and Java byte have the same signed range, so onOff passes through as is; 1
				// stays 1.
				__args [1] = new JniArgumentValue (onOff);
				// Allocates according to the runtime type, so a managed subclass gets its own Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must run after SetHandle, since it calls the Java constructor on this with mgr
				// and onOff.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;B)V", this, __args);
			} finally {
				// Keeps mgr reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='StageSetMinidumpStatus1562']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// Calls this class's Java genRacePackets directly, without virtual dispatch to
				// Java subclasses.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='StageSetMinidumpStatus1562']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// A new Java array holding a copy of packet; the Java method edits this array, not
			// packet.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Arguments follow the Java signature order of int, byte[], byte, int; the call is
				// dispatched nonvirtually.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					// Copies bytes back before the local reference is freed. For example, if Java
					// clears {4,4} to {0,0}, the caller sees {0,0}.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet reachable until the copy-back has completed.
				global::System.GC.KeepAlive (packet);
			}
		}
	}
}
