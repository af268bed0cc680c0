/*
 * Makes a Java class usable from .NET. Its two byte constants, Agent = 0 and SmartPhone = 7, are
 * stored as managed const sbyte values, so reading them never touches JNI. New instances are made
 * by running the Java no-argument constructor, and class lookups go through the shared _members
 * table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libbase.Constant;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libbase.constant']/class[@name='StopSenderEnum']"
[Register ("com/gardavex/libbase/constant/StopSenderEnum", DoNotGenerateAcw=true)]
public class StopSenderEnum : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libbase.constant']/class[@name='StopSenderEnum']/field[@name='Agent']"
	[Register ("Agent")]
	public const sbyte Agent = (sbyte) 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libbase.constant']/class[@name='StopSenderEnum']/field[@name='SmartPhone']"
	[Register ("SmartPhone")]
	public const sbyte SmartPhone = (sbyte) 7;

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libbase/constant/StopSenderEnum", typeof (StopSenderEnum));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object rather than creating one; transfer decides whether the new
	/// peer takes ownership of the reference.
	/// </summary>
	protected StopSenderEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libbase.constant']/class[@name='StopSenderEnum']/constructor[@name='StopSenderEnum' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe StopSenderEnum () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java object was already created and bound, so creating a
		// second one would leave two Java objects behind a single peer.
		if (Handle != IntPtr.Zero)
			return;

		// GetType() lets a managed subclass get its own matching Java class. SetHandle must bind
		// the peer before FinishCreateInstance runs the Java constructor, which is why the three
		// calls stay in this order.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}
}
