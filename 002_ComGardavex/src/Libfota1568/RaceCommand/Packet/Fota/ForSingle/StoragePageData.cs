/*
 * Wraps the Java class com/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/StoragePageData,
 * which holds a one-byte CRC, a storage address and a data payload, and can return the address or
 * a raw byte form. The constructor copies both managed arrays into new Java arrays and builds the
 * Java object with them. It then copies the Java contents back and releases the local references.
 * Crc, Data and StorageAddress read and write the Java fields directly, so each get wraps the
 * field again. GetAddress and ToRaw call Java methods and copy their results into new managed
 * arrays.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.RaceCommand.Packet.Fota.ForSingle;

[global::Android.Runtime.Register ("com/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/StoragePageData", DoNotGenerateAcw=true)]
public class StoragePageData : global::Java.Lang.Object {

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/RaceCommand/packet/fota/forSingle/StoragePageData", typeof (StoragePageData));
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

	protected StoragePageData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(B[B[B)V", "")]
	public unsafe StoragePageData (sbyte crc, byte[] storageAddress, byte[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Both arrays are converted before the try, so the finally block can copy them back and
		// release them even if construction throws.
		IntPtr native_storageAddress = global::Android.Runtime.JNIEnv.NewArray (storageAddress);
		IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
		try {
			// The argument order crc, storageAddress, data must match the JNI signature (B[B[B)V:
			// one byte followed by two byte arrays.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (crc);
			__args [1] = new JniArgumentValue (native_storageAddress);
			__args [2] = new JniArgumentValue (native_data);
			var __r = _members.InstanceMethods.StartCreateInstance ("(B[B[B)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(B[B[B)V", this, __args);
		} finally {
			// Copying back makes any change Java's constructor made to an array appear in the
			// caller's array. The null check skips both the copy and the release for an array that
			// was not passed.
			if (storageAddress != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_storageAddress, storageAddress);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_storageAddress);
			} 
			if (data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			} 
			// Keeps the managed arrays reachable until all JNI work on their copies has finished.
			global::System.GC.KeepAlive (storageAddress);
			global::System.GC.KeepAlive (data);
		}
	}

	[global::Android.Runtime.Register ("CRC")]
	public sbyte Crc {
		get {
			// The field is addressed by name and JNI type, CRC of type B. Because sbyte mirrors
			// Java's signed byte, a CRC of 0xF0 reads back as 240 - 256 = -16.
			return _members.InstanceFields.GetSByteValue ("CRC.B", this);
		}
		set {
			_members.InstanceFields.SetValue ("CRC.B", this, value);
		}
	}

	[global::Android.Runtime.Register ("Data")]
	public global::System.Collections.Generic.IList<byte> Data {
		get {
			const string __id = "Data.[B";

			// The field holds a Java byte array. FromJniHandle takes over the local reference and
			// returns a list backed by that Java array rather than a managed copy.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "Data.[B";

			// The setter converts the list to a new Java array and stores its reference in the
			// field, then deletes the local reference. The field keeps its own reference, so the
			// deletion does not clear it.
			var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet.fota.forSingle']/class[@name='StoragePageData']/method[@name='getAddress' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getAddress", "()[B", "")]
	public unsafe byte[] GetAddress ()
	{
		// Calls Java's getAddress non-virtually, so an override in a Java subclass is not used.
		// GetArray copies the returned array into a new byte[].
		const string __id = "getAddress.()[B";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	[global::Android.Runtime.Register ("StorageAddress")]
	public global::System.Collections.Generic.IList<byte> StorageAddress {
		get {
			const string __id = "StorageAddress.[B";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Same access pattern as Data. The Java field name StorageAddress and its type [B must
			// match exactly for the lookup to succeed.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "StorageAddress.[B";

			var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet.fota.forSingle']/class[@name='StoragePageData']/method[@name='toRaw' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toRaw", "()[B", "")]
	public unsafe byte[] ToRaw ()
	{
		// Returns the bytes Java's toRaw assembles as a new managed copy, so changing the result
		// does not change this object's fields.
		const string __id = "toRaw.()[B";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

}
