/*
 * Wraps the Java class com/gardavex/libfota1568/RaceCommand/constant/NvKeyId, whose single int
 * constant NvReconnect is exposed as a C# constant and so is read without crossing into Java. The
 * rest of the type is the peer plumbing shared with the other constant holders: a _members table,
 * handle and type overrides, and a wrapping and a creating constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.RaceCommand.Constant;

[global::Android.Runtime.Register ("com/gardavex/libfota1568/RaceCommand/constant/NvKeyId", DoNotGenerateAcw=true)]
public class NvKeyId : global::Java.Lang.Object {

	/// <summary>
	/// The class is looked up by this string, so it must match the Java class path exactly,
	/// including the capitalised RaceCommand segment.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/RaceCommand/constant/NvKeyId", typeof (NvKeyId));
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

	protected NvKeyId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.constant']/class[@name='NvKeyId']/constructor[@name='NvKeyId' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NvKeyId () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a peer handle is already present, so the Java object is not created
		// twice.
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
	/// 14848 is 0x3A00 in hex. It is an int rather than an sbyte because it does not fit in one
	/// byte.
	/// </summary>
	[global::Android.Runtime.Register ("NV_RECONNECT")]
	public const int NvReconnect = (int) 14848;
}
