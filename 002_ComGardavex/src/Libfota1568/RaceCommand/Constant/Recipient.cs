/*
 * Wraps the Java class com/gardavex/libfota1568/RaceCommand/constant/Recipient, exposing four byte
 * constants named Agent, Client, Twin and SP. Here Agent is 1 and Client is 2, whereas in
 * AgentClientEnum Agent is 0 and Client is 1, so values from the two sets cannot be used in place
 * of each other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.RaceCommand.Constant;

[global::Android.Runtime.Register ("com/gardavex/libfota1568/RaceCommand/constant/Recipient", DoNotGenerateAcw=true)]
public class Recipient : global::Java.Lang.Object {

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/RaceCommand/constant/Recipient", typeof (Recipient));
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

	protected Recipient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.constant']/class[@name='Recipient']/constructor[@name='Recipient' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Recipient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early if a Java peer is already bound, which avoids creating a second Java
		// object.
		if (Handle != IntPtr.Zero)
			return;

		try {

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register ("Agent")]
	public const sbyte Agent = (sbyte) 0x1;

	[global::Android.Runtime.Register ("Client")]
	public const sbyte Client = (sbyte) 0x2;

	/// <summary>
	/// (sbyte)-0x80 is -128, the bit pattern 0x80 read as signed, which is what Java's signed byte
	/// holds. Comparing it with an unsigned byte value of 128 needs a cast first.
	/// </summary>
	[global::Android.Runtime.Register ("SP")]
	public const sbyte Sp = (sbyte) -0x80;

	/// <summary>
	/// Twin is 3, which in bits equals Agent | Client (1 | 2).
	/// </summary>
	[global::Android.Runtime.Register ("Twin")]
	public const sbyte Twin = (sbyte) 0x3;
}
