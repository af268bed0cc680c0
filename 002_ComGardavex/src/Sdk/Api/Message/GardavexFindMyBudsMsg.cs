/*
 * Wraps a Java message object whose constructor takes a boxed java.lang.Integer, so managed code
 * can build it through JNI. The public constructor passes the Integer's handle, or a null
 * reference, to a two-phase Java constructor and binds the result to this instance. The protected
 * constructor wraps a Java object that already exists. All instances share one static peer table
 * for the Java class.
 */
using Android.Runtime;

namespace Com.Gardavex.Sdk.Api.Message;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFindMyBudsMsg']"
[global::Android.Runtime.Register("com/gardavex/sdk/api/message/GardavexFindMyBudsMsg", DoNotGenerateAcw = true)]
public class GardavexFindMyBudsMsg : global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg
{
	/// <summary>
	/// Keyed by the same JNI class name that appears in the Register attribute on the class.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/sdk/api/message/GardavexFindMyBudsMsg", typeof (GardavexFindMyBudsMsg));

	internal new static nint class_ref {
		get {
			return global::Com.Gardavex.Sdk.Api.Message.GardavexFindMyBudsMsg._members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this to wrap an existing Java object instead of creating a new one.
	/// </summary>
	protected GardavexFindMyBudsMsg (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFindMyBudsMsg']/constructor[@name='GardavexFindMyBudsMsg' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
	[Register (".ctor", "(Ljava/lang/Integer;)V", "")]
	public unsafe GardavexFindMyBudsMsg (global::Java.Lang.Integer? val)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Returns at once when the instance already has a Java peer.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The parameter is a boxed Java Integer, not a C# int, so null is allowed and is
			// passed as a null reference; the cast exposes the Java object's Handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((val == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) val).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;)V", this.GetType (), __args);
			// The start step's local reference becomes owned by this instance.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;)V", this, __args);
		} finally {
			// Holds val until the Java constructor has used its handle.
			global::System.GC.KeepAlive (val);
		}
	}
}
