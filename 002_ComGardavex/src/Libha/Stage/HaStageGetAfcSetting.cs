/*
 * Binds a Java class to .NET and forwards construction and two methods to it over JNI. The
 * constructor creates the Java object from a manager reference and binds this wrapper to it.
 * GenRacePackets takes no arguments. ParsePayloadAndCheckCompeted passes an int, a byte array, a
 * signed byte and an int, and copies the array back into managed memory after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageGetAfcSetting']"
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageGetAfcSetting", DoNotGenerateAcw=true)]
	public class HaStageGetAfcSetting : global::Com.Gardavex.Libha.Stage.HaStage {
		/// <summary>
		/// Shared by every instance; holds the Java class reference and caches method IDs by their
		/// "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageGetAfcSetting", typeof (HaStageGetAfcSetting));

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

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base object machinery, which uses them to tell this exact type from a managed
		/// subclass.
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
		/// Used by the runtime to wrap an existing Java instance. transfer says whether this
		/// wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected HaStageGetAfcSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/8096")]
		public unsafe HaStageGetAfcSetting (global::Com.Gardavex.Libha.GardavexHaMgr mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mgr is passed to Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// GetType() rather than a fixed type means a managed subclass gets an instance of
				// its own Java class. The object is not yet constructed at this point.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object whose handle was just attached; the
				// signature must match the one given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageGetAfcSetting']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/8096")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// Calls the Java method directly on this class, bypassing overrides; no arguments
				// are passed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageGetAfcSetting']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/8096")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// Builds a Java copy of packet, so Java works on separate memory until the copy-back
			// below.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// status is an sbyte because the Java parameter is a signed byte: a raw value of
				// 0xFF is passed as -1.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					// Copying back makes edits Java made to the array visible in the caller's
					// packet; the local reference is then deleted to free the JNI slot.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}
	}
}
