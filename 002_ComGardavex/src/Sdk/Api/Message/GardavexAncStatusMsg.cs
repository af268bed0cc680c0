/*
 * Lets C# code build a Java ANC status message from a java.util.LinkedList. Apart from runtime
 * plumbing, the class exposes only the constructor that hands the list to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk.Api.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncStatusMsg']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexAncStatusMsg", DoNotGenerateAcw=true)]
	public class GardavexAncStatusMsg : global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg {
		/// <summary>
		/// Member cache for this Java class, which the constructor below uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexAncStatusMsg", typeof (GardavexAncStatusMsg));

		/// <summary>
		/// Hides the base class's class_ref, so this name gives this class's handle.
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
		/// Wraps an existing Java object; transfer decides who owns the reference.
		/// </summary>
		protected GardavexAncStatusMsg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAncStatusMsg']/constructor[@name='GardavexAncStatusMsg' and count(parameter)=1 and parameter[1][@type='java.util.LinkedList']]"
		[Register (".ctor", "(Ljava/util/LinkedList;)V", "")]
		public unsafe GardavexAncStatusMsg (global::Java.Util.LinkedList ancSettingsList) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the runtime activates the peer, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list becomes IntPtr.Zero, which Java receives as null; otherwise the
				// list's existing Java handle is passed.
				__args [0] = new JniArgumentValue (ancSettingsList == null ? IntPtr.Zero : ((global::Java.Lang.Object) ancSettingsList).Handle);
				// Starts creating the Java object through the LinkedList constructor, for the
				// runtime type of this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/LinkedList;)V", ((object) this).GetType (), __args);
				// Adopts the new reference before construction finishes, so Java callbacks find
				// this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/LinkedList;)V", this, __args);
			} finally {
				// Keeps the list alive until its handle is no longer needed for the call.
				global::System.GC.KeepAlive (ancSettingsList);
			}
		}

	}
}
