/*
 * Wraps a Java dump stage built from a manager object alone, so .NET code can create it and run
 * its stage operations over JNI. Construction happens in order: allocate the Java object, bind its
 * handle to this peer, then run the Java constructor with mgr. GenRacePackets takes no arguments.
 * ParsePayloadAndCheckCompeted sends an id, a byte array, a status byte and a type int, then
 * copies the array back so the caller sees any edits made on the Java side. Each Java call is
 * resolved through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblogdump.Cpufilter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.liblogdump.cpufilter']/class[@name='StageSaveCpuFilter']"
	[global::Android.Runtime.Register ("com/gardavex/liblogdump/cpufilter/StageSaveCpuFilter", DoNotGenerateAcw=true)]
	public class StageSaveCpuFilter : global::Com.Gardavex.Liblogdump.Stage.DumpStage {
		/// <summary>
		/// Built once for this type. The Java class path here has to match the real class, or
		/// lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogdump/cpufilter/StageSaveCpuFilter", typeof (StageSaveCpuFilter));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1051:Prefer readonly fields", Justification = "This type may be referenced by native code.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited base-class code at this type's member table rather than a base class's
		/// table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1081:Use expression-bodied members when possible", Justification = "Code structure similar between various 'members' types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base object which Java class and managed
		/// type this layer stands for.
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

		protected StageSaveCpuFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblogdump.cpufilter']/class[@name='StageSaveCpuFilter']/constructor[@name='StageSaveCpuFilter' and count(parameter)=1 and parameter[1][@type='com.gardavex.liblogdump.GardavexDumpMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", "")]
		public unsafe StageSaveCpuFilter (global::Com.Gardavex.Liblogdump.GardavexDumpMgr? mgr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this peer, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// mgr may be null, in which case Java receives null. Otherwise mgr's current
				// handle is passed.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Uses the runtime type, so a managed subclass allocates its own Java class rather
				// than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", GetType (), __args);
				// The handle is bound before the Java constructor runs, because
				// FinishCreateInstance calls it on this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", this, __args);
			} finally {
				// Prevents mgr from being collected mid-call, which would invalidate the handle
				// just passed to Java.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.cpufilter']/class[@name='StageSaveCpuFilter']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// Calls this class's Java method without virtual dispatch, so Java subclass
				// overrides are bypassed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.cpufilter']/class[@name='StageSaveCpuFilter']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// A fresh Java array holding a copy of packet. Java changes land here first, not in
			// packet.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// sbyte and Java byte share the range -128 to 127, so status needs no conversion.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					// Copies the Java array back into packet before releasing the local reference.
					// Without this, edits made in Java would be lost to the caller.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps the managed array reachable until the copy-back is done.
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
