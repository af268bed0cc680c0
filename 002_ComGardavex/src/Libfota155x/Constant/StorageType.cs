/*
 * Holds two sbyte storage codes, Int 0 and Ext 1, that mirror Java byte fields, plus a constructor
 * that creates a matching Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Constant;

/// <summary>
/// Because these values are const, they are compiled into callers; a different value on the Java
/// side would not be seen here.
/// </summary>
[global::Android.Runtime.Register ("com/gardavex/libfota155x/constant/StorageType", DoNotGenerateAcw=true)]
public class StorageType : global::Java.Lang.Object {

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/constant/StorageType", typeof (StorageType));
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

	protected StorageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StorageType']/field[@name='INT']"
	[Register ("INT")]
	public const sbyte Int = (sbyte) 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StorageType']/field[@name='EXT']"
	[Register ("EXT")]
	public const sbyte Ext = (sbyte) 1;
	[Register (".ctor", "()V", "")]
	public unsafe StorageType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle is already present when Java created this object, so no further Java instance
		// is made.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		try {
			// Creating for the runtime type lets a managed subclass get its own Java type; the
			// handle is then bound before construction finishes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

}
