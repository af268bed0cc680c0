/*
 * Wraps a Java dump stage configured with a manager plus three bytes (cpu, onOff and level), so
 * .NET code can build it and run its stage steps over JNI. The constructor packs all four values
 * into a JNI argument block, allocates the Java object, binds its handle to this peer, and only
 * then runs the Java constructor. GenRacePackets and ParsePayloadAndCheckCompeted go straight to
 * this class's own Java methods. The second method round-trips a byte array, so the caller's array
 * reflects what Java wrote into it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblogdump.Cpufilter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.liblogdump.cpufilter']/class[@name='StageSetCpuFilterInfo']"
	[global::Android.Runtime.Register ("com/gardavex/liblogdump/cpufilter/StageSetCpuFilterInfo", DoNotGenerateAcw=true)]
	public class StageSetCpuFilterInfo : global::Com.Gardavex.Liblogdump.Stage.DumpStage {
		/// <summary>
		/// The member table for this class. Its path string must name the Java class exactly, or
		/// every member below fails to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogdump/cpufilter/StageSetCpuFilterInfo", typeof (StageSetCpuFilterInfo));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1051:Prefer readonly fields", Justification = "This type may be referenced by native code.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class code uses this table to reach fields and methods of this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1081:Use expression-bodied members when possible", Justification = "Code structure similar between various 'members' types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Read from _members like ThresholdType below, so the class handle and the managed type
		/// stay paired.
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
		/// Wraps a Java object that already exists; transfer controls whether this peer takes over
		/// the reference.
		/// </summary>
		protected StageSetCpuFilterInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblogdump.cpufilter']/class[@name='StageSetCpuFilterInfo']/constructor[@name='StageSetCpuFilterInfo' and count(parameter)=4 and parameter[1][@type='com.gardavex.liblogdump.GardavexDumpMgr'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/liblogdump/GardavexDumpMgr;BBB)V", "")]
		public unsafe StageSetCpuFilterInfo (global::Com.Gardavex.Liblogdump.GardavexDumpMgr? mgr, sbyte cpu, sbyte onOff, sbyte level)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already bound, which avoids creating a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, in the order of the Java signature: manager, cpu, onOff, level.
				// Reordering them would pass values to the wrong parameters.
				var __args = stackalloc JniArgumentValue [4];
				// A null mgr reaches Java as null; otherwise its existing Java handle is used.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Each sbyte maps directly to a signed Java byte, so values from -128 to 127 pass
				// unchanged; cpu 3, onOff 1 and level 2 arrive as 3, 1 and 2.
				__args [1] = new JniArgumentValue (cpu);
				__args [2] = new JniArgumentValue (onOff);
				__args [3] = new JniArgumentValue (level);
				// The runtime type picks the Java class to allocate, so managed subclasses get
				// their own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;BBB)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments; it relies on the handle that
				// SetHandle just bound.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;BBB)V", this, __args);
			} finally {
				// Keeps mgr alive until the call finishes, so the handle passed to Java stays
				// valid.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.cpufilter']/class[@name='StageSetCpuFilterInfo']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// Nonvirtual dispatch, so this class's own Java genRacePackets runs regardless of
				// Java subclass overrides.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.cpufilter']/class[@name='StageSetCpuFilterInfo']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// Java gets its own copy of the bytes; packet is untouched until the copy-back in the
			// finally block.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// The four arguments follow the Java order (int, byte[], byte, int). Changing the
				// order would break the signature match.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					// Copies Java's edits back into packet, then frees the local reference. For
					// example, {0,0} becomes {5,0} if Java wrote 5 at index 0.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				// Ensures packet is not collected before the copy-back completes.
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
