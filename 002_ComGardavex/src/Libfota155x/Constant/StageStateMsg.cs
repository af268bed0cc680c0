/*
 * Looks up a text message for an int state code through a static Java method, so FindStateMsg
 * needs no instance. The constructor only creates a Java object of this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Constant;

[global::Android.Runtime.Register ("com/gardavex/libfota155x/constant/StageStateMsg", DoNotGenerateAcw=true)]
public class StageStateMsg : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/constant/StageStateMsg", typeof (StageStateMsg));
	internal static new IntPtr class_ref {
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

	protected StageStateMsg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe StageStateMsg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already set for an object that Java created, so construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		try {
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// stateCode goes to Java as an int. The returned Java string becomes a managed string and its
	/// local reference is released; a null Java result comes back as null, and the text for any
	/// given code is decided on the Java side.
	/// </summary>
	[Register ("findStateMsg", "(I)Ljava/lang/String;", "")]
	public static unsafe string? FindStateMsg (int stateCode)
	{
		const string __id = "findStateMsg.(I)Ljava/lang/String;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (stateCode);
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
