/*
 * Exposes a Java class to .NET through JNI, with two ways to construct it and two forwarded
 * methods. Both public constructors share one pattern: they convert their arguments to JNI values,
 * allocate the Java object for the runtime type, attach its handle, and then run the matching Java
 * constructor. The second constructor adds an int maxRetry argument and selects a different Java
 * signature. ParsePayloadAndCheckCompeted marshals its byte array into Java and back around the
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageGetAvaDst']"
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageGetAvaDst", DoNotGenerateAcw=true)]
	public class HaStageGetAvaDst : global::Com.Gardavex.Libha.Stage.HaStage {
		/// <summary>
		/// Static member table naming the Java class; all constructors and methods find their JNI
		/// IDs here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageGetAvaDst", typeof (HaStageGetAvaDst));

		/// <summary>
		/// Hides the base class_ref so callers of this type get this Java class's handle.
		/// </summary>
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
		/// Reports this binding's Java class to the base machinery, which compares it against the
		/// runtime type to detect managed subclasses.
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
		/// Called by the runtime when it already holds a Java reference; transfer says whether
		/// ownership passes to this wrapper.
		/// </summary>
		protected HaStageGetAvaDst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/8096")]
		public unsafe HaStageGetAvaDst (global::Com.Gardavex.Libha.GardavexHaMgr mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, the Java object already exists, so creating another
			// here would leave it unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Passing GetType() lets a managed subclass get its own Java class rather than
				// this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle, so any managed callback during
				// construction finds this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// Follows the same path as the single-argument constructor but targets the Java
		/// constructor that takes an extra int. maxRetry is passed unchanged as a Java int, and
		/// both the Start and Finish calls must use the same signature string.
		/// </summary>
		[Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/8096")]
		public unsafe HaStageGetAvaDst (global::Com.Gardavex.Libha.GardavexHaMgr mgr, int maxRetry) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (maxRetry);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;I)V", this, __args);
			} finally {
				// maxRetry needs no KeepAlive because it is a plain value; only mgr holds a handle
				// that Java reads.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageGetAvaDst']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/8096")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// Calls this class's own Java method with no arguments, skipping any Java
				// override.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageGetAvaDst']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "https://github.com/xamarin/xamarin-android/issues/8096")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// Makes a Java copy of packet; for example, 8 managed bytes become an 8-element Java
			// byte[].
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// Java's byte is signed, so status is an sbyte; a raw 0x80 arrives as -128.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					// Copies Java's edits back into packet and releases the local reference.
					// Nothing is copied when packet is null.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}
	}
}
