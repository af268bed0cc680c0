/*
 * Exposes four protected virtual Java methods of the manager so managed subclasses can call or
 * override them. Each method packs its arguments into a stack array of JNI values and makes an
 * instance call keyed by name and signature. Only the handle constructor exists, so instances come
 * from Java rather than being built here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562 {

	/// <summary>
	/// The firmware-update manager of the 1562 chip.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/Gardavex1562FotaMgr", DoNotGenerateAcw=true)]
	public partial class Gardavex1562FotaMgr : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/Gardavex1562FotaMgr", typeof (Gardavex1562FotaMgr));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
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
		/// Transfer says whether this wrapper takes over the reference Java supplies.
		/// </summary>
		protected Gardavex1562FotaMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("handleQueriedStates", "(I)V", "")]
		protected virtual unsafe void HandleQueriedStates (int queryState)
		{
			// One int argument on the stack; primitives need no reference handling.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (queryState);
			// InvokeVirtualVoidMethod uses the declaring type to choose between a virtual and a
			// non-virtual Java call, so a managed override that calls this base method does not
			// loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("handleQueriedStates.(I)V", this, __args);
		}

		[Register ("handleTwsQueriedStates", "()V", "")]
		protected virtual unsafe void HandleTwsQueriedStates ()
		{
			// Takes no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("handleTwsQueriedStates.()V", this, null);
		}

		[Register ("notifyAppListenerProgress", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Lcom/gardavex/libfota1562/stage/IGardavexFotaStage;II)V", "")]
		protected virtual unsafe void NotifyAppListenerProgress (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? progressRoleIndex, global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage? currentStage, int completedTaskCount, int totalTaskCount)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null enum or stage is passed to Java as a null reference. A non-null stage
				// must be a Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((progressRoleIndex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressRoleIndex).Handle);
				__args [1] = new JniArgumentValue ((currentStage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentStage).Handle);
				// The two counts go to Java unchanged; nothing here checks that completedTaskCount
				// stays within totalTaskCount.
				__args [2] = new JniArgumentValue (completedTaskCount);
				__args [3] = new JniArgumentValue (totalTaskCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyAppListenerProgress.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Lcom/gardavex/libfota1562/stage/IGardavexFotaStage;II)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call returns, so their handles stay
				// valid while Java uses them.
				global::System.GC.KeepAlive (progressRoleIndex);
				global::System.GC.KeepAlive (currentStage);
			}
		}

		[Register ("notifyCommitComplete", "()V", "")]
		protected virtual unsafe void NotifyCommitComplete ()
		{
			// Same virtual-call path as the other methods, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyCommitComplete.()V", this, null);
		}
	}
}
