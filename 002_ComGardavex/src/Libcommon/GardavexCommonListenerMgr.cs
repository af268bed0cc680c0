/*
 * Exposes a Java listener-manager object to managed code: each method turns its managed arguments
 * into JNI values, calls the Java method of the same name on the object behind this wrapper, and
 * frees any temporary Java strings afterwards. Callers get the object through Instance, which
 * calls the Java class's static getInstance. They then register listeners under a string tag,
 * remove them by tag or clear them all, and report results through the notify and on methods. All
 * listener state lives on the Java side; the wrapper itself holds only its handle and the shared
 * static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libcommon;

[global::Android.Runtime.Register ("com/gardavex/libcommon/GardavexCommonListenerMgr", DoNotGenerateAcw=true)]
public class GardavexCommonListenerMgr : global::Java.Lang.Object {

	/// <summary>
	/// Caches the Java class reference and the JNI method ids named by the __id strings below, so
	/// each signature is looked up once and then reused for every call on any instance.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libcommon/GardavexCommonListenerMgr", typeof (GardavexCommonListenerMgr));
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
	/// Used when Java hands back an existing object, as Instance does: the wrapper adopts
	/// javaReference, and transfer says whether it takes ownership of that reference.
	/// </summary>
	protected GardavexCommonListenerMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register ("addListener", "(Ljava/lang/String;Lcom/gardavex/libcommon/GardavexCommonListener;)V", "")]
	public unsafe void AddListener (string? tag, global::Com.Gardavex.Libcommon.IGardavexCommonListener? listener)
	{
		// The Java string is a local reference, so the finally block must free it even if the call
		// throws; a null tag is passed to Java as a null reference.
		var native_tag = JNIEnv.NewString (tag);
		try {
			const string __id = "addListener.(Ljava/lang/String;Lcom/gardavex/libcommon/GardavexCommonListener;)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_tag);
			// listener must be a Java.Lang.Object subclass, or this cast throws
			// InvalidCastException before any Java call is made; a null listener is passed as a
			// null reference.
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// A nonvirtual call runs the method as this Java class declares it, not an override in
			// a Java subclass.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_tag);
			// Keeps the listener wrapper reachable until the Java call has returned, so its handle
			// cannot be collected while Java may still be reading it.
			global::System.GC.KeepAlive (listener);
		}
	}

	[Register ("clearListener", "()V", "")]
	public unsafe void ClearListener ()
	{
		const string __id = "clearListener.()V";
		try {
			// The method takes no arguments, so null stands in for the argument buffer.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	public static unsafe global::Com.Gardavex.Libcommon.GardavexCommonListenerMgr? Instance {
		[Register ("getInstance", "()Lcom/gardavex/libcommon/GardavexCommonListenerMgr;", "")]
		get {
			const string __id = "getInstance.()Lcom/gardavex/libcommon/GardavexCommonListenerMgr;";
			try {
				// Every read makes a new JNI call. GetObject takes ownership of the returned local
				// reference and returns null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libcommon.GardavexCommonListenerMgr> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[Register ("notifyAppListenersSuccess", "(Ljava/lang/String;)V", "")]
	public unsafe void NotifyAppListenersSuccess (string? stageName)
	{
		var native_stageName = JNIEnv.NewString (stageName);
		try {
			const string __id = "notifyAppListenersSuccess.(Ljava/lang/String;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_stageName);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_stageName);
		}
	}

	[Register ("notifyAvailableDstId", "(BB)V", "")]
	public unsafe void NotifyAvailableDstId (sbyte type, sbyte dstId)
	{
		const string __id = "notifyAvailableDstId.(BB)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			// sbyte maps to Java byte (B in the signature), so both values must fit in -128 to
			// 127.
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (dstId);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	[Register ("notifyReadChipName", "(ZLjava/lang/String;)V", "")]
	public unsafe void NotifyReadChipName (bool isOk, string? chipName)
	{
		var native_chipName = JNIEnv.NewString (chipName);
		try {
			const string __id = "notifyReadChipName.(ZLjava/lang/String;)V";
			var __args = stackalloc JniArgumentValue [2];
			// bool maps to Java boolean (Z). chipName is sent whether isOk is true or false, so it
			// may be null.
			__args [0] = new JniArgumentValue (isOk);
			__args [1] = new JniArgumentValue (native_chipName);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_chipName);
		}
	}

	[Register ("notifyReadDeviceRole", "(ZB)V", "")]
	public unsafe void NotifyReadDeviceRole (bool isOk, sbyte role)
	{
		const string __id = "notifyReadDeviceRole.(ZB)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (isOk);
			__args [1] = new JniArgumentValue (role);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	[Register ("notifyReadDeviceType", "(BB)V", "")]
	public unsafe void NotifyReadDeviceType (sbyte type, sbyte awsMode)
	{
		const string __id = "notifyReadDeviceType.(BB)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (awsMode);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	[Register ("notifyReadNvdmVersion", "(ZB)V", "")]
	public unsafe void NotifyReadNvdmVersion (bool isOk, sbyte version)
	{
		const string __id = "notifyReadNvdmVersion.(ZB)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (isOk);
			__args [1] = new JniArgumentValue (version);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	[Register ("onResponseTimeout", "()V", "")]
	public unsafe void OnResponseTimeout ()
	{
		const string __id = "onResponseTimeout.()V";
		try {
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	[Register ("onStopped", "(Ljava/lang/String;)V", "")]
	public unsafe void OnStopped (string? stageName)
	{
		var native_stageName = JNIEnv.NewString (stageName);
		try {
			const string __id = "onStopped.(Ljava/lang/String;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_stageName);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_stageName);
		}
	}

	[Register ("removeListener", "(Ljava/lang/String;)V", "")]
	public unsafe void RemoveListener (string? tag)
	{
		var native_tag = JNIEnv.NewString (tag);
		try {
			const string __id = "removeListener.(Ljava/lang/String;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tag);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_tag);
		}
	}

}
