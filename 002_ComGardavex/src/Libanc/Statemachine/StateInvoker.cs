/*
 * Supplies a concrete subclass of the abstract State so that a Java State object can be wrapped in
 * .NET even when it has no managed subclass of its own. Only ProcessMessage needs a body here: it
 * forwards the call to the Java object's processMessage, and everything else is inherited.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libanc.Statemachine {
	[global::Android.Runtime.Register ("com/gardavex/libanc/statemachine/State", DoNotGenerateAcw=true)]
	internal class StateInvoker : global::Com.Gardavex.Libanc.Statemachine.State {
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over or borrows the given handle, as transfer specifies, without creating a Java
		/// object.
		/// </summary>
		public StateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='State']/method[@name='processMessage' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("processMessage", "(Landroid/os/Message;)Z", "GetProcessMessage_Landroid_os_Message_Handler")]
		public override unsafe bool ProcessMessage (global::Android.OS.Message? p0)
		{
			const string __id = "processMessage.(Landroid/os/Message;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatch is virtual on the Java side, so the Java object's own processMessage
				// implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle cannot be
				// finalized while Java is using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libanc/statemachine/State", typeof (StateInvoker));
	}
}
