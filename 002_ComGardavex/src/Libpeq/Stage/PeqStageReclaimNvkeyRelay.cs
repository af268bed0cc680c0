/*
 * Binds a Java subclass of the reclaim stage that takes the same manager and Option arguments and
 * declares no members of its own beyond construction. Its constructor creates a Java object of the
 * subclass rather than of the base stage. Calls to the inherited GenCmd and
 * ParsePayloadAndCheckCompeted go through the base class's member table, so they run the base Java
 * class's implementations nonvirtually on this object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libpeq.Stage {
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libpeq/stage/PeqStageReclaimNvkeyRelay", DoNotGenerateAcw=true)]
	public class PeqStageReclaimNvkeyRelay : global::Com.Gardavex.Libpeq.Stage.PeqStageReclaimNvkey {
		/// <summary>
		/// Member table for the relay's Java class. Only the constructor below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libpeq/stage/PeqStageReclaimNvkeyRelay", typeof (PeqStageReclaimNvkeyRelay));

		/// <summary>
		/// Hides the base stage's class_ref so this name refers to the relay's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. It chains to the base activation constructor, so no
		/// new Java object is made.
		/// </summary>
		protected PeqStageReclaimNvkeyRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libpeq/GardavexPeqMgr;Lcom/gardavex/libpeq/stage/PeqStageReclaimNvkey$Option;)V", "")]
		public unsafe PeqStageReclaimNvkeyRelay (global::Com.Gardavex.Libpeq.GardavexPeqMgr? mgr, global::Com.Gardavex.Libpeq.Stage.PeqStageReclaimNvkey.Option? option) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already attached is left as it is, which keeps creation to one Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue ((option == null) ? IntPtr.Zero : ((global::Java.Lang.Object) option).Handle);
				// Creates the relay's Java object using its own constructor signature. The
				// base(IntPtr.Zero) chain did not create a base-class object, so this is the only
				// Java object made. The handle is set before the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libpeq/GardavexPeqMgr;Lcom/gardavex/libpeq/stage/PeqStageReclaimNvkey$Option;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libpeq/GardavexPeqMgr;Lcom/gardavex/libpeq/stage/PeqStageReclaimNvkey$Option;)V", this, __args);
			} finally {
				// Both argument wrappers stay reachable until the Java constructor has read their
				// handles.
				global::System.GC.KeepAlive (mgr);
				global::System.GC.KeepAlive (option);
			}
		}

	}
}
