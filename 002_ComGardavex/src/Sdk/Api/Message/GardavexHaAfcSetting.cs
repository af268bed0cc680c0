/*
 * Wraps a Java object that carries two on/off flags, one for the left side and one for the right.
 * Construction passes both flags to the Java (ZZ)V constructor and binds the result to this peer.
 * LeftAfcOnOff and RightAfcOnOff read the flags back through nonvirtual JNI getters. No setters
 * are exposed here.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Gardavex.Sdk.Api.Message {
	[Register ("com/gardavex/sdk/api/message/GardavexHaAfcSetting", DoNotGenerateAcw=true)]
	public class GardavexHaAfcSetting : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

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
		/// Adopts an existing Java reference rather than creating a new object. The transfer flag
		/// decides who releases that reference.
		/// </summary>
		protected GardavexHaAfcSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(ZZ)V", "")]
		public unsafe GardavexHaAfcSetting (bool leftAfcOnOff, bool rightAfcOnOff)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The left flag goes in slot 0 and the right flag in slot 1, matching the (ZZ)V
				// parameter order.
				__args [0] = new JniArgumentValue (leftAfcOnOff);
				__args [1] = new JniArgumentValue (rightAfcOnOff);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZ)V", this.GetType (), __args);
				// Binding the handle before FinishCreateInstance lets the Java constructor run on
				// an object that is already tied to this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZ)V", this, __args);
			} finally {
			}
		}

		public unsafe bool LeftAfcOnOff {
			[Register ("getLeftAfcOnOff", "()Z", "")]
			get {
				const string __id = "getLeftAfcOnOff.()Z";

				// Returns the Java boolean as a managed bool. Each read crosses JNI again.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool RightAfcOnOff {
			[Register ("getRightAfcOnOff", "()Z", "")]
			get {
				const string __id = "getRightAfcOnOff.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexHaAfcSetting", typeof (GardavexHaAfcSetting));
	}
}
