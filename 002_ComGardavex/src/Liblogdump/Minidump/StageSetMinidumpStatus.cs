/*
 * Wraps a Java dump stage that takes a manager object and one onOff byte, so .NET code can create
 * it, run its stage operations and reach its protected int field over JNI. The constructor
 * allocates the Java object, binds its handle to this peer, and then runs the Java constructor.
 * MNvKeyID reads and writes the Java field directly on every access, so it never holds a stale
 * managed copy. GenRacePackets and ParsePayloadAndCheckCompeted call this class's Java methods.
 * The second method copies a byte array to Java and back, so the caller sees Java's changes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblogdump.Minidump {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='StageSetMinidumpStatus']"
	[global::Android.Runtime.Register ("com/gardavex/liblogdump/minidump/StageSetMinidumpStatus", DoNotGenerateAcw=true)]
	public class StageSetMinidumpStatus : global::Com.Gardavex.Liblogdump.Stage.DumpStage {
		/// <summary>
		/// Protected, so only subclasses can reach the Java field.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1135:Declare the field protected, private or one of the Obsolete/Embedded variants", Justification = "Field is Visible upstream")]
		[Android.Runtime.Register ("mNvKeyID")]
		protected int MNvKeyID {
			get {
				// Each get reads the current Java value through JNI, so changes Java makes to
				// mNvKeyID show up on the next read.
				return _members.InstanceFields.GetInt32Value ("mNvKeyID.I", this);
			}
			set {
				// Writes straight into the Java field. Nothing is cached in managed code, so Java
				// code sees the new value immediately.
				_members.InstanceFields.SetValue ("mNvKeyID.I", this, value);
			}
		}

		/// <summary>
		/// Member table for this class, shared by the field accessor, the constructors and the
		/// methods. Its path must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogdump/minidump/StageSetMinidumpStatus", typeof (StageSetMinidumpStatus));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1051:Prefer readonly fields", Justification = "This type may be referenced by native code.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class code, including DumpStage, resolve members on this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1081:Use expression-bodied members when possible", Justification = "Code structure similar between various 'members' types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType; both come from _members and always describe the same class.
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
		/// Wraps an existing Java object; transfer tells this peer whether it owns the given
		/// reference.
		/// </summary>
		protected StageSetMinidumpStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='StageSetMinidumpStatus']/constructor[@name='StageSetMinidumpStatus' and count(parameter)=2 and parameter[1][@type='com.gardavex.liblogdump.GardavexDumpMgr'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/liblogdump/GardavexDumpMgr;B)V", "")]
		public unsafe StageSetMinidumpStatus (global::Com.Gardavex.Liblogdump.GardavexDumpMgr? mgr, sbyte onOff)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, a Java object exists and another is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// Java receives null for a null mgr; otherwise it receives mgr's Java handle.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// onOff crosses as a signed Java byte; any sbyte value, for example 1 or 0,
				// arrives unchanged.
				__args [1] = new JniArgumentValue (onOff);
				// Allocation uses GetType(), so the Java class follows the runtime type of a
				// managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Needs the handle from SetHandle, because it runs the Java constructor on this.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;B)V", this, __args);
			} finally {
				// Holds mgr alive through the Java constructor call so its handle is not released
				// early.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='StageSetMinidumpStatus']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// Nonvirtual dispatch runs exactly this class's Java method, even if a Java
				// subclass overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='StageSetMinidumpStatus']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// Java works on a copy of packet in a new Java array. Edits reach packet only through
			// the copy-back below.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// status keeps its value as a Java byte; raceType is sent as a plain Java int.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					// Copies Java's edits back and frees the local array reference. If Java wrote
					// 7 at index 1 of {1,2}, the caller then holds {1,7}.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				// Stops packet from being collected before the copy-back has run.
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
