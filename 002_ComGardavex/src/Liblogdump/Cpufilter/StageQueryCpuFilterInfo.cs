/*
 * Wraps a Java dump stage that takes a manager object and a CPU id byte, so .NET code can build it
 * and drive its two stage operations over JNI. The constructor allocates the Java object, binds
 * its handle to this peer, and then runs the Java constructor with mgr and cpuid. GenRacePackets
 * and ParsePayloadAndCheckCompeted call this class's own Java implementations directly. The second
 * method copies a managed byte array into a Java array and back again, so changes the Java side
 * makes to the bytes reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblogdump.Cpufilter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.liblogdump.cpufilter']/class[@name='StageQueryCpuFilterInfo']"
	[global::Android.Runtime.Register ("com/gardavex/liblogdump/cpufilter/StageQueryCpuFilterInfo", DoNotGenerateAcw=true)]
	public class StageQueryCpuFilterInfo : global::Com.Gardavex.Liblogdump.Stage.DumpStage {
		/// <summary>
		/// Keyed by the Java class path. If the path does not match the real class, every
		/// constructor and method lookup below fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogdump/cpufilter/StageQueryCpuFilterInfo", typeof (StageQueryCpuFilterInfo));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1051:Prefer readonly fields", Justification = "This type may be referenced by native code.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the DumpStage and Java.Lang.Object base code resolve members against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1081:Use expression-bodied members when possible", Justification = "Code structure similar between various 'members' types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType below come from the same _members table, so the class
		/// handle and the managed type always match.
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
		/// Runtime entry point for wrapping an existing Java object; transfer says who owns the
		/// given reference.
		/// </summary>
		protected StageQueryCpuFilterInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblogdump.cpufilter']/class[@name='StageQueryCpuFilterInfo']/constructor[@name='StageQueryCpuFilterInfo' and count(parameter)=2 and parameter[1][@type='com.gardavex.liblogdump.GardavexDumpMgr'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/liblogdump/GardavexDumpMgr;B)V", "")]
		public unsafe StageQueryCpuFilterInfo (global::Com.Gardavex.Liblogdump.GardavexDumpMgr? mgr, sbyte cpuid)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so one managed object never owns
			// two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null mgr becomes a null Java reference. Otherwise the Java handle that mgr
				// already holds is passed.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Java byte is signed like sbyte, so any cpuid from -128 to 127 arrives unchanged;
				// -1 stays -1.
				__args [1] = new JniArgumentValue (cpuid);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle, because it invokes the Java constructor on this with the
				// same two arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;B)V", this, __args);
			} finally {
				// Keeps mgr reachable until the Java constructor returns, so its handle stays
				// valid while Java reads it.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.cpufilter']/class[@name='StageQueryCpuFilterInfo']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// Nonvirtual dispatch runs this class's Java genRacePackets even if a Java
				// subclass overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.cpufilter']/class[@name='StageQueryCpuFilterInfo']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// Copies the managed bytes into a new Java array. The Java method works on that array,
			// not on packet itself.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Dispatched nonvirtually, like GenRacePackets, to this class's own Java method.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					// Copies back any bytes the Java method changed, then frees the local
					// reference. For example, if Java sets byte 0 of {1,2,3} to 9, the caller sees
					// {9,2,3}.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet alive until the copy-back above has finished.
				global::System.GC.KeepAlive (packet);
			}
		}
	}
}
