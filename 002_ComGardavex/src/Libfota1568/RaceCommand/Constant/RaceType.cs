/*
 * Wraps the Java class com/gardavex/libfota1568/RaceCommand/constant/RaceType, which holds four
 * byte constants named for packet kinds: a command needing a response, a command needing none, a
 * response and an indication. Only the constants carry data. The rest is the JNI peer plumbing
 * also used by the other constant holders.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.RaceCommand.Constant;

[global::Android.Runtime.Register ("com/gardavex/libfota1568/RaceCommand/constant/RaceType", DoNotGenerateAcw=true)]
public class RaceType : global::Java.Lang.Object {

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/RaceCommand/constant/RaceType", typeof (RaceType));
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
	/// The runtime uses this to wrap a Java object that already exists instead of creating a new
	/// one.
	/// </summary>
	protected RaceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.constant']/class[@name='RaceType']/constructor[@name='RaceType' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe RaceType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
	/// The four values are consecutive: CmdNeedResp 0x5a, Response 0x5b, CmdNoResp 0x5c, Indication
	/// 0x5d. A byte outside 0x5a to 0x5d matches none of them.
	/// </summary>
	[global::Android.Runtime.Register ("CMD_NEED_RESP")]
	public const sbyte CmdNeedResp = (sbyte) 0x5a;

	/// <summary>
	/// sbyte matches Java's signed byte. All four values are below 0x80, so they read as positive
	/// whether treated as signed or unsigned.
	/// </summary>
	[global::Android.Runtime.Register ("CMD_NO_RESP")]
	public const sbyte CmdNoResp = (sbyte) 0x5c;

	[global::Android.Runtime.Register ("INDICATION")]
	public const sbyte Indication = (sbyte) 0x5d;

	[global::Android.Runtime.Register ("RESPONSE")]
	public const sbyte Response = (sbyte) 0x5b;
}
