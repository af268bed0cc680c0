/*
 * Wraps the Java class com/gardavex/libfota1568/fota/AgentClientEnum so managed code can read its
 * two byte constants and create a plain instance. The static _members table resolves the Java
 * class once. The handle and type overrides hand that table's class and type to the Android
 * runtime when it binds or casts this object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota;

[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/AgentClientEnum", DoNotGenerateAcw=true)]
public class AgentClientEnum : global::Java.Lang.Object {

	/// <summary>
	/// Shared by every instance. class_ref, JniPeerMembers, ThresholdClass and ThresholdType all
	/// read from this one table.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/AgentClientEnum", typeof (AgentClientEnum));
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
	/// The runtime uses this when an existing Java object must be wrapped; transfer decides whether
	/// this wrapper takes over the reference it is given.
	/// </summary>
	protected AgentClientEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='AgentClientEnum']/constructor[@name='AgentClientEnum' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe AgentClientEnum () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Agent is 0 and Client is 1. Both are C# const values, so callers get them built in without
	/// any JNI call.
	/// </summary>
	[global::Android.Runtime.Register ("AGENT")]
	public const sbyte Agent = (sbyte) 0;

	[global::Android.Runtime.Register ("CLIENT")]
	public const sbyte Client = (sbyte) 0x1;
}
