/*
 * Wraps a Java message object built from a java.util.LinkedList so that managed code can create it
 * through JNI. The public constructor passes the list's handle to a two-phase Java constructor and
 * binds the new Java object to this instance. It also keeps the list reachable until that call
 * returns. The protected constructor instead wraps a Java object that already exists. One static
 * peer table, shared by all instances, resolves the Java class and its constructor.
 */
using Android.Runtime;

namespace Com.Gardavex.Sdk.Api.Message;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQStatusMsg']"
[global::Android.Runtime.Register("com/gardavex/sdk/api/message/GardavexEQStatusMsg", DoNotGenerateAcw = true)]
public class GardavexEQStatusMsg : global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg
{
	/// <summary>
	/// There is one table per class, keyed by the JNI class name; the typeof argument ties it to
	/// this managed type.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/sdk/api/message/GardavexEQStatusMsg", typeof (GardavexEQStatusMsg));

	/// <summary>
	/// new hides the base message class's member of the same name, so this returns this Java class
	/// and not the base one.
	/// </summary>
	internal new static nint class_ref {
		get {
			return global::Com.Gardavex.Sdk.Api.Message.GardavexEQStatusMsg._members.JniPeerType.PeerReference.Handle;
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

	protected GardavexEQStatusMsg (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexEQStatusMsg']/constructor[@name='GardavexEQStatusMsg' and count(parameter)=1 and parameter[1][@type='java.util.LinkedList']]"
	[Register (".ctor", "(Ljava/util/LinkedList;)V", "")]
	public unsafe GardavexEQStatusMsg (global::Java.Util.LinkedList? eqList)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a Java object when the instance is already bound to one.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null list is passed as a null JNI reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((eqList == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eqList).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/LinkedList;)V", this.GetType (), __args);
			// TransferLocalRef makes this instance the owner of the local reference returned by
			// the start step.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/LinkedList;)V", this, __args);
		} finally {
			// Keeps the list's managed peer alive until the JNI call has finished with its handle.
			global::System.GC.KeepAlive (eqList);
		}
	}
}
