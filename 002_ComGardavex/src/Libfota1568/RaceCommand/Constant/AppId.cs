/*
 * Wraps the Java class com/gardavex/libfota1568/RaceCommand/constant/AppId, which carries two byte
 * identifiers: Fota at 0x10 and Mmi at 0. Instances are created through the same JNI start, bind
 * and finish sequence as the other constant holders. The shared _members table supplies the class
 * handle the runtime needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.RaceCommand.Constant;

[global::Android.Runtime.Register ("com/gardavex/libfota1568/RaceCommand/constant/AppId", DoNotGenerateAcw=true)]
public class AppId : global::Java.Lang.Object {

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/RaceCommand/constant/AppId", typeof (AppId));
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

	protected AppId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.constant']/class[@name='AppId']/constructor[@name='AppId' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe AppId () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means the Java peer already exists, for example when this constructor
		// runs for an object Java created, so a second Java instance must not be made.
		if (Handle != IntPtr.Zero)
			return;

		try {

			// StartCreateInstance yields the new object's reference, SetHandle makes this wrapper
			// own that local reference, and FinishCreateInstance completes construction for the
			// runtime type from GetType(). The handle must be set before the finish step runs on
			// this.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register ("FOTA")]
	public const sbyte Fota = (sbyte) 0x10;

	[global::Android.Runtime.Register ("MMI")]
	public const sbyte Mmi = (sbyte) 0;
}
