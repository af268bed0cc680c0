/*
 * Holds three sbyte power-mode codes that mirror Java byte fields: Normal is 0, LowPower is 1 and
 * Unknown is -1. A constructor creates a matching Java object. Because these are C# constants,
 * their values are copied into calling code at build time and are never read from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Constant;

[global::Android.Runtime.Register ("com/gardavex/libfota155x/constant/PowerModeEnum", DoNotGenerateAcw=true)]
public class PowerModeEnum : global::Java.Lang.Object {

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/constant/PowerModeEnum", typeof (PowerModeEnum));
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

	protected PowerModeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='PowerModeEnum']/field[@name='NORMAL']"
	[Register ("NORMAL")]
	public const sbyte Normal = (sbyte) 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='PowerModeEnum']/field[@name='LOW_POWER']"
	[Register ("LOW_POWER")]
	public const sbyte LowPower = (sbyte) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='PowerModeEnum']/field[@name='UNKNOWN']"
	[Register ("UNKNOWN")]
	public const sbyte Unknown = (sbyte) -1;
	[Register (".ctor", "()V", "")]
	public unsafe PowerModeEnum () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already set when this wrapper is being built for an object that Java created,
		// so no second Java instance is made.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		try {
			// StartCreateInstance makes the Java object for this object's runtime type, SetHandle
			// ties it to the wrapper, and FinishCreateInstance completes construction on the Java
			// side. The finish step needs the handle, so this order must stay.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

}
