/*
 * Wraps the Java class com/gardavex/libpeq/stage/PeqStageGetPeqGrpIdx, another concrete PeqStage
 * with the same two protected hooks. GenCmd returns the Java-built RacePacket for this stage, and
 * ParsePayloadAndCheckCompeted hands a received packet, its status and its race values to the Java
 * parser. Both use this class's lookup table, while inherited members like Start and
 * HandleRespOrInd keep PeqStage's table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libbase.RaceCommand.Packet;
using Com.Gardavex.Libpeq;
using Com.Gardavex.Libpeq.Stage;

namespace Com.Gardavex.Libpeq.Stage
{
	[Register("com/gardavex/libpeq/stage/PeqStageGetPeqGrpIdx", DoNotGenerateAcw = true)]
	public class PeqStageGetPeqGrpIdx : PeqStage
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libpeq/stage/PeqStageGetPeqGrpIdx", typeof(PeqStageGetPeqGrpIdx));

		/// <summary>
		/// Hides the base class_ref with this class's own Java class handle, resolved through the
		/// _members defined here.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected PeqStageGetPeqGrpIdx(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Lcom/gardavex/libpeq/GardavexPeqMgr;)V", "")]
		public unsafe PeqStageGetPeqGrpIdx(GardavexPeqMgr mgr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lcom/gardavex/libpeq/GardavexPeqMgr;)V";

			// Skips creation when the runtime has already attached a Java object to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(mgr == null ? IntPtr.Zero : mgr.Handle);
				// Creates a Java PeqStageGetPeqGrpIdx, or an instance of a managed subclass's Java
				// class via GetType(), then binds its handle before construction finishes.
				var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				GC.KeepAlive(mgr);
			}
		}

		[Register("genCmd", "()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe RacePacket GenCmd()
		{
			// Invoked nonvirtually on this class. The returned packet is wrapped, and a Java null
			// gives null.
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("genCmd.()Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", this, null);
			return Java.Lang.Object.GetObject<RacePacket>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		protected unsafe void ParsePayloadAndCheckCompeted(int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string methodId = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// The managed packet becomes a Java byte[] that is copied back after the call and then
			// freed, so Java's edits reach the caller's array. A null packet passes Java null and
			// skips the copy. status is a Java byte, so 0xFF there reads as -1 here.
			IntPtr nativePacket = JNIEnv.NewArray(packet);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(raceId);
				args[1] = new JniArgumentValue(nativePacket);
				args[2] = new JniArgumentValue(status);
				args[3] = new JniArgumentValue(raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod(methodId, this, args);
			}
			finally
			{
				if (packet != null)
				{
					JNIEnv.CopyArray(nativePacket, packet);
					JNIEnv.DeleteLocalRef(nativePacket);
				}
				GC.KeepAlive(packet);
			}
		}
	}
}
