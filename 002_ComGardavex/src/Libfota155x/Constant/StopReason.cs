/*
 * Lists sbyte stop-reason codes as C# constants that mirror Java byte fields, plus a constructor
 * that creates a matching Java object. Codes 0 to 4 are Cancel, Fail, Timeout, PartnerLost and
 * NotAllowed. Codes -12 to -16 cover the rest, and -1 to -11 are not used here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Constant;

/// <summary>
/// Negative codes stay negative as Java bytes, but read as unsigned they become 256 minus the
/// magnitude: -12 is 0xF4 (244) and -16 is 0xF0 (240). A received value must therefore be compared
/// as sbyte. Comparing a byte of 244 with UnexpectedRhoDone widens both sides to int, giving 244
/// against -12, and the match fails.
/// </summary>
[global::Android.Runtime.Register ("com/gardavex/libfota155x/constant/StopReason", DoNotGenerateAcw=true)]
public class StopReason : global::Java.Lang.Object {

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/constant/StopReason", typeof (StopReason));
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

	/// <summary>
	/// Wraps an existing Java object without calling a Java constructor.
	/// </summary>
	protected StopReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StopReason']/field[@name='Cancel']"
	[Register ("Cancel")]
	public const sbyte Cancel = (sbyte) 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StopReason']/field[@name='Fail']"
	[Register ("Fail")]
	public const sbyte Fail = (sbyte) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StopReason']/field[@name='Timeout']"
	[Register ("Timeout")]
	public const sbyte Timeout = (sbyte) 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StopReason']/field[@name='PartnerLost']"
	[Register ("PartnerLost")]
	public const sbyte PartnerLost = (sbyte) 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StopReason']/field[@name='NotAllowed']"
	[Register ("NotAllowed")]
	public const sbyte NotAllowed = (sbyte) 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StopReason']/field[@name='UnexpectedRhoDone']"
	[Register ("UnexpectedRhoDone")]
	public const sbyte UnexpectedRhoDone = unchecked ((sbyte) -12);

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StopReason']/field[@name='UnexpectedRhoOngoing']"
	[Register ("UnexpectedRhoOngoing")]
	public const sbyte UnexpectedRhoOngoing = unchecked ((sbyte) -13);

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StopReason']/field[@name='BtOff']"
	[Register ("BtOff")]
	public const sbyte BtOff = unchecked ((sbyte) -14);

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StopReason']/field[@name='AgentLost']"
	[Register ("AgentLost")]
	public const sbyte AgentLost = unchecked ((sbyte) -15);

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StopReason']/field[@name='SpLost']"
	[Register ("SpLost")]
	public const sbyte SpLost = unchecked ((sbyte) -16);
	[Register (".ctor", "()V", "")]
	public unsafe StopReason () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means Java made the object, so no new one is created.
		if (Handle != IntPtr.Zero)
			return;

		// The start, bind and finish steps must run in this order: the Java object is made for the
		// runtime type, its reference is bound to this wrapper, and construction is then
		// completed.
		const string __id = "()V";
		try {
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

}
