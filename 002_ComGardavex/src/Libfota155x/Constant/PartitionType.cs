/*
 * Wraps a Java enum whose constants are exposed here as FileSystem and Fota, along with the
 * standard valueOf and values lookups. Every member reads from Java on each call rather than
 * keeping managed copies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Constant;

[global::Android.Runtime.Register ("com/gardavex/libfota155x/constant/PartitionType", DoNotGenerateAcw=true)]
public sealed class PartitionType : global::Java.Lang.Enum {

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/constant/PartitionType", typeof (PartitionType));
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
	/// Internal, so callers get instances only from ValueOf, Values or the static properties.
	/// </summary>
	internal PartitionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libfota155x/constant/PartitionType;", "")]
	public static unsafe global::Com.Gardavex.Libfota155x.Constant.PartitionType ValueOf (string? name)
	{
		// Java's Enum.valueOf matches names exactly and throws for a name that fits no constant,
		// which surfaces as a Java exception in managed code. The temporary string is freed in
		// finally either way.
		var native_name = JNIEnv.NewString (name);
		try {
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/libfota155x/constant/PartitionType;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Constant.PartitionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[Register ("values", "()[Lcom/gardavex/libfota155x/constant/PartitionType;", "")]
	public static unsafe global::Com.Gardavex.Libfota155x.Constant.PartitionType[] Values ()
	{
		const string __id = "values.()[Lcom/gardavex/libfota155x/constant/PartitionType;";
		try {
			// JNIEnv.GetArray copies the Java array into a new managed array on each call, so
			// changing the result has no effect on the Java side.
			return (global::Com.Gardavex.Libfota155x.Constant.PartitionType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Libfota155x.Constant.PartitionType));
		} finally {
		}
	}

	[Register ("FileSystem")]
	public static global::Com.Gardavex.Libfota155x.Constant.PartitionType FileSystem {
		// Reads the Java static field on every access. The null-forgiving operator relies on Java
		// enum constants never being null.
		get => global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Constant.PartitionType>(_members.StaticFields.GetObjectValue ("FileSystem.Lcom/gardavex/libfota155x/constant/PartitionType;").Handle, JniHandleOwnership.TransferLocalRef) !;
	}

	[Register ("Fota")]
	public static global::Com.Gardavex.Libfota155x.Constant.PartitionType Fota {
		get => global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Constant.PartitionType>(_members.StaticFields.GetObjectValue ("Fota.Lcom/gardavex/libfota155x/constant/PartitionType;").Handle, JniHandleOwnership.TransferLocalRef) !;
	}
}
