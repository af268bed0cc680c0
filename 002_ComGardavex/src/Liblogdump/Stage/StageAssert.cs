/*
 * Managed binding for a Java subclass of DumpStage. Creating it from C# builds the Java object
 * through JNI with a GardavexDumpMgr argument. genRacePackets is always called non-virtually.
 * parsePayloadAndCheckCompeted is virtual and has a JNI callback, so a managed override also runs
 * when Java calls it, and its byte array is copied to Java and back around each call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblogdump.Stage {
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/liblogdump/stage/StageAssert", DoNotGenerateAcw=true)]
	public class StageAssert : global::Com.Gardavex.Liblogdump.Stage.DumpStage {

		/// <summary>
		/// Hides the base class's class_ref so that references made through this type resolve to
		/// this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one.
		/// </summary>
		protected StageAssert (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", "")]
		public unsafe StageAssert (global::Com.Gardavex.Liblogdump.GardavexDumpMgr mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this peer is being
			// attached to it, so creating another instance would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mgr is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", this.GetType (), __args);
				// The handle is set before FinishCreateInstance so the Java constructor runs
				// against this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", this, __args);
			} finally {
				// Keeps mgr reachable until the Java constructor returns, since __args holds only
				// its raw handle.
				global::System.GC.KeepAlive (mgr);
			}
		}

		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// The call is non-virtual and registered without a connector, so a managed subclass
			// cannot override what Java runs here.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		static Delegate? cb_parsePayloadAndCheckCompeted_IarrayBBI;
#pragma warning disable 0169
		static Delegate GetParsePayloadAndCheckCompeted_IarrayBBIHandler ()
		{
			if (cb_parsePayloadAndCheckCompeted_IarrayBBI == null)
				cb_parsePayloadAndCheckCompeted_IarrayBBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, sbyte, int>) n_ParsePayloadAndCheckCompeted_IarrayBBI);
			return cb_parsePayloadAndCheckCompeted_IarrayBBI;
		}

		/// <summary>
		/// Java-side entry for the virtual method. The packet is copied to a managed array, the
		/// override runs, and the bytes are copied back.
		/// </summary>
		static void n_ParsePayloadAndCheckCompeted_IarrayBBI (IntPtr jnienv, IntPtr native__this, int raceId, IntPtr native_packet, sbyte status, int raceType)
		{
			global::Com.Gardavex.Liblogdump.Stage.StageAssert __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogdump.Stage.StageAssert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? packet = (byte[]?) JNIEnv.GetArray (native_packet, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ParsePayloadAndCheckCompeted (raceId, packet, status, raceType);
			if (packet != null)
				JNIEnv.CopyArray (packet, native_packet);
		}
#pragma warning restore 0169

		/// <summary>
		/// The connector name ties Java calls of this method to the handler above, which is how
		/// managed overrides receive them.
		/// </summary>
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "GetParsePayloadAndCheckCompeted_IarrayBBIHandler")]
		public virtual unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Because this runs in finally, the copy-back and local-reference release happen
				// even if the Java call throws.
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogdump/stage/StageAssert", typeof (StageAssert));
	}
}
