/*
 * Exposes a Java object to C# through JNI: the static Instance property fetches the object
 * returned by the Java getInstance method, and every other member forwards one call to the Java
 * method of the same name on that object. Each method fills a JNI argument array in the order of
 * the Java signature and converts strings, byte arrays and lists into Java local references. It
 * then invokes the method nonvirtually through the cached _members table and releases those
 * references in a finally block, so they are freed even if Java throws. Byte arrays are copied
 * back into the caller's managed array after the call, and managed wrappers passed as handles are
 * kept alive until Java returns. No managed state is kept apart from the peer member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi {

[global::Android.Runtime.Register ("com/gardavex/libmmi/GardavexMmiListenerMgr", DoNotGenerateAcw=true)]
public class GardavexMmiListenerMgr : global::Java.Lang.Object {
	/// <summary>
	/// Caches JNI lookups for the Java class named by this string. Each call site passes an id of
	/// the form "name.signature", and the table resolves and reuses the Java method ID for it. The
	/// id text must therefore match the Java method exactly, or the lookup fails at run time rather
	/// than at compile time.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/GardavexMmiListenerMgr", typeof (GardavexMmiListenerMgr));

	/// <summary>
	/// Raw JNI handle of the Java class, read from the same member table; the reference is owned by
	/// _members, not by whoever reads this property, so it must not be deleted.
	/// </summary>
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

	/// <summary>
	/// Used by the runtime to wrap an existing Java instance, as GetObject does in Instance;
	/// transfer says whether the new wrapper takes ownership of javaReference. With no public
	/// constructor, managed code gets objects of this type only through Instance.
	/// </summary>
	protected GardavexMmiListenerMgr (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Each read makes a static JNI call to getInstance. The returned local reference goes to
	/// GetObject with TransferLocalRef, so the wrapper takes over that reference and the caller has
	/// nothing to free. If Java returns null the handle is zero and the property yields null.
	/// </summary>
	public static unsafe global::Com.Gardavex.Libmmi.GardavexMmiListenerMgr Instance {
		[Android.Runtime.Register ("getInstance", "()Lcom/gardavex/libmmi/GardavexMmiListenerMgr;", "")]
		get {
			const string __id = "getInstance.()Lcom/gardavex/libmmi/GardavexMmiListenerMgr;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi.GardavexMmiListenerMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Sends tag and listener to the Java addListener method: tag as a new Java string, listener as
	/// its JNI handle. The listener implementation must derive from Java.Lang.Object, or the cast
	/// below throws InvalidCastException before Java is reached.
	/// </summary>
	[Android.Runtime.Register ("addListener", "(Ljava/lang/String;Lcom/gardavex/libmmi/GardavexMmiListener;)V", "")]
	public unsafe void AddListener (string tag, global::Com.Gardavex.Libmmi.IGardavexMmiListener? listener)
	{
		const string __id = "addListener.(Ljava/lang/String;Lcom/gardavex/libmmi/GardavexMmiListener;)V";
		// NewString creates a local reference that has to be freed; the finally block deletes it
		// even when the Java call throws, so repeated calls do not pile up local references. A
		// null tag yields a zero handle, which Java receives as null.
		var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
		try {
			// One slot per parameter of "(Ljava/lang/String;Lcom/.../GardavexMmiListener;)V"; JNI
			// reads arguments by position, so the slot count and order must match the signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_tag);
			// A null listener is sent as a zero handle, which Java sees as null.
			__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// The nonvirtual call runs this class's own Java addListener directly, bypassing any
			// override in a Java subclass.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			// Keeps the managed listener wrapper reachable until the Java call has returned, so
			// the garbage collector cannot release its handle mid-call.
			GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// The signature "()V" has no arguments, so null is passed in place of an argument array.
	/// </summary>
	[Android.Runtime.Register ("clearListener", "()V", "")]
	public unsafe void ClearListener ()
	{
		const string __id = "clearListener.()V";
		try {
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Passes info as an object handle; it must be a Java.Lang.Object for the cast to succeed.
	/// </summary>
	[Android.Runtime.Register ("notifyA2dpInfo", "(Lcom/gardavex/libmmi/model/A2dpInfo;)V", "")]
	public unsafe void NotifyA2dpInfo (global::Com.Gardavex.Libmmi.Model.A2dpInfo? info)
	{
		const string __id = "notifyA2dpInfo.(Lcom/gardavex/libmmi/model/A2dpInfo;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Same null-to-zero mapping as for listeners: a null info arrives in Java as null.
			__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Holds info alive until Java returns, for the same reason as in AddListener.
			GC.KeepAlive (info);
		}
	}

	/// <summary>
	/// Z in the signature is Java boolean; the bool goes across as the JNI values 1 or 0.
	/// </summary>
	[Android.Runtime.Register ("notifyAgentIsRight", "(Z)V", "")]
	public unsafe void NotifyAgentIsRight (bool isRight)
	{
		const string __id = "notifyAgentIsRight.(Z)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isRight);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// "(BS)V" reads a byte, then a short: status fills slot 0 and gain fills slot 1, so swapping
	/// the slots would mis-type the call. Java byte is signed like sbyte, so a raw value 0xF0 must
	/// be passed as (sbyte)-16 (240 - 256).
	/// </summary>
	[Android.Runtime.Register ("notifyAncStatus", "(BS)V", "")]
	public unsafe void NotifyAncStatus (sbyte status, short gain)
	{
		const string __id = "notifyAncStatus.(BS)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			// gain keeps the Java short range of -32768 to 32767; nothing here converts or clamps
			// it.
			__args [1] = new JniArgumentValue (gain);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// A single signed byte; for example (sbyte)1 arrives in Java as the byte 1 unchanged.
	/// </summary>
	[Android.Runtime.Register ("notifyAncTurnOff", "(B)V", "")]
	public unsafe void NotifyAncTurnOff (sbyte status)
	{
		const string __id = "notifyAncTurnOff.(B)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Same "(B)V" shape as NotifyAncTurnOff; only the method name in the id differs, so the two
	/// ids must not be swapped.
	/// </summary>
	[Android.Runtime.Register ("notifyAncTurnOn", "(B)V", "")]
	public unsafe void NotifyAncTurnOn (sbyte status)
	{
		const string __id = "notifyAncTurnOn.(B)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// The parameter is not marked nullable, but a null stageName still reaches Java as null,
	/// because NewString returns a zero handle for null.
	/// </summary>
	[Android.Runtime.Register ("notifyAppListenersSuccess", "(Ljava/lang/String;)V", "")]
	public unsafe void NotifyAppListenersSuccess (string stageName)
	{
		const string __id = "notifyAppListenersSuccess.(Ljava/lang/String;)V";
		var native_stageName = global::Android.Runtime.JNIEnv.NewString (stageName);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_stageName);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Frees the string's local reference whether or not the call threw.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stageName);
		}
	}

	/// <summary>
	/// audioPath passes as one signed Java byte with no range check here.
	/// </summary>
	[Android.Runtime.Register ("notifyAudioPath", "(B)V", "")]
	public unsafe void NotifyAudioPath (sbyte audioPath)
	{
		const string __id = "notifyAudioPath.(B)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (audioPath);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// role precedes level in "(BB)V"; both are sbyte, so only values from -128 to 127 fit, and a
	/// level of 100 passes through as 100.
	/// </summary>
	[Android.Runtime.Register ("notifyBattery", "(BB)V", "")]
	public unsafe void NotifyBattery (sbyte role, sbyte level)
	{
		const string __id = "notifyBattery.(BB)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (role);
			__args [1] = new JniArgumentValue (level);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// NewArray copies resp into a new Java byte[] of the same length. After the call, CopyArray
	/// writes that Java array back over resp element by element, so any change the Java method
	/// makes to the array becomes visible to the caller.
	/// </summary>
	[Android.Runtime.Register ("notifyCustomResp", "([B)V", "")]
	public unsafe void NotifyCustomResp (byte[] resp)
	{
		const string __id = "notifyCustomResp.([B)V";
		var native_resp = global::Android.Runtime.JNIEnv.NewArray (resp);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_resp);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// For a null resp there is no Java array, so both the copy-back and the delete are
			// skipped.
			if (resp != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_resp, resp);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resp);
			}
			// Keeps resp alive until the copy-back has finished.
			GC.KeepAlive (resp);
		}
	}

	/// <summary>
	/// "(BZLjava/lang/String;)V" needs three slots in the order role, isClassic, deviceAddr; a null
	/// deviceAddr becomes Java null.
	/// </summary>
	[Android.Runtime.Register ("notifyDeviceAddr", "(BZLjava/lang/String;)V", "")]
	public unsafe void NotifyDeviceAddr (sbyte role, bool isClassic, string? deviceAddr)
	{
		const string __id = "notifyDeviceAddr.(BZLjava/lang/String;)V";
		var native_deviceAddr = global::Android.Runtime.JNIEnv.NewString (deviceAddr);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue (role);
			__args [1] = new JniArgumentValue (isClassic);
			__args [2] = new JniArgumentValue (native_deviceAddr);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceAddr);
		}
	}

	/// <summary>
	/// Four slots in signature order. isClassic and isDefault are adjacent bools, so swapping them
	/// would compile and pass the values silently under the wrong meaning.
	/// </summary>
	[Android.Runtime.Register ("notifyDeviceName", "(BZZLjava/lang/String;)V", "")]
	public unsafe void NotifyDeviceName (sbyte role, bool isClassic, bool isDefault, string? deviceName)
	{
		const string __id = "notifyDeviceName.(BZZLjava/lang/String;)V";
		var native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new JniArgumentValue (role);
			__args [1] = new JniArgumentValue (isClassic);
			__args [2] = new JniArgumentValue (isDefault);
			__args [3] = new JniArgumentValue (native_deviceName);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
		}
	}

	/// <summary>
	/// role goes as a byte and result as an object handle, null becoming zero; result is kept alive
	/// until the call returns.
	/// </summary>
	[Android.Runtime.Register ("notifyFieldTrialRelatedNV", "(BLcom/gardavex/libmmi/model/FieldTrialRelatedNV;)V", "")]
	public unsafe void NotifyFieldTrialRelatedNV (sbyte role, global::Com.Gardavex.Libmmi.Model.FieldTrialRelatedNV? result)
	{
		const string __id = "notifyFieldTrialRelatedNV.(BLcom/gardavex/libmmi/model/FieldTrialRelatedNV;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (role);
			__args [1] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (result);
		}
	}

	/// <summary>
	/// state passes as a single signed Java byte.
	/// </summary>
	[Android.Runtime.Register ("notifyFindMeState", "(B)V", "")]
	public unsafe void NotifyFindMeState (sbyte state)
	{
		const string __id = "notifyFindMeState.(B)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// role is a bound Java object rather than a C# enum, so it is passed as an object handle and
	/// may be null. Each of the two strings gets its own local reference, and both are deleted in
	/// the finally block.
	/// </summary>
	[Android.Runtime.Register ("notifyFwInfo", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void NotifyFwInfo (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum role, string? companyName, string? modelName)
	{
		const string __id = "notifyFwInfo.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Ljava/lang/String;Ljava/lang/String;)V";
		var native_companyName = global::Android.Runtime.JNIEnv.NewString (companyName);
		var native_modelName = global::Android.Runtime.JNIEnv.NewString (modelName);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
			__args [1] = new JniArgumentValue (native_companyName);
			__args [2] = new JniArgumentValue (native_modelName);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_companyName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_modelName);
			// role is an object handle like the listeners, so its wrapper is held alive until Java
			// returns.
			GC.KeepAlive (role);
		}
	}

	/// <summary>
	/// Same handling as NotifyFwInfo with one string: role as an object handle, version as a local
	/// string reference freed afterwards.
	/// </summary>
	[Android.Runtime.Register ("notifyFwVersion", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Ljava/lang/String;)V", "")]
	public unsafe void NotifyFwVersion (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum role, string? version)
	{
		const string __id = "notifyFwVersion.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Ljava/lang/String;)V";
		var native_version = global::Android.Runtime.JNIEnv.NewString (version);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
			__args [1] = new JniArgumentValue (native_version);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_version);
			GC.KeepAlive (role);
		}
	}

	/// <summary>
	/// Takes a byte state; it is a different Java method from notifyGameModeStatueChanged, which
	/// takes a boolean, and the ids keep the two apart.
	/// </summary>
	[Android.Runtime.Register ("notifyGameModeState", "(B)V", "")]
	public unsafe void NotifyGameModeState (sbyte state)
	{
		const string __id = "notifyGameModeState.(B)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// isEnabled crosses as Java boolean ("(Z)V").
	/// </summary>
	[Android.Runtime.Register ("notifyGameModeStatueChanged", "(Z)V", "")]
	public unsafe void NotifyGameModeStatueChanged (bool isEnabled)
	{
		const string __id = "notifyGameModeStatueChanged.(Z)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isEnabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// role as a byte, info as an object handle kept alive through the call; a null info is sent as
	/// zero.
	/// </summary>
	[Android.Runtime.Register ("notifyGetAntennaInfo", "(BLcom/gardavex/libmmi/model/AntennaInfo;)V", "")]
	public unsafe void NotifyGetAntennaInfo (sbyte role, global::Com.Gardavex.Libmmi.Model.AntennaInfo? info)
	{
		const string __id = "notifyGetAntennaInfo.(BLcom/gardavex/libmmi/model/AntennaInfo;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (role);
			__args [1] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (info);
		}
	}

	/// <summary>
	/// ToLocalJniHandle produces a java.util.List local reference for the managed list, or zero for
	/// null. The finally block deletes that reference, and nothing is copied back into gesture_info
	/// afterwards.
	/// </summary>
	[Android.Runtime.Register ("notifyGetKeyMap", "(BZLjava/util/List;)V", "")]
	public unsafe void NotifyGetKeyMap (sbyte role, bool status, global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>? gesture_info)
	{
		const string __id = "notifyGetKeyMap.(BZLjava/util/List;)V";
		var native_gesture_info = global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.ToLocalJniHandle (gesture_info);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue (role);
			__args [1] = new JniArgumentValue (status);
			__args [2] = new JniArgumentValue (native_gesture_info);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_gesture_info);
			GC.KeepAlive (gesture_info);
		}
	}

	/// <summary>
	/// gain is a Java short ("(S)V"), passed unchanged.
	/// </summary>
	[Android.Runtime.Register ("notifyGetPassThruGain", "(S)V", "")]
	public unsafe void NotifyGetPassThruGain (short gain)
	{
		const string __id = "notifyGetPassThruGain.(S)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (gain);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// "(BZB)V" takes role, status and index in that order; role and index are both sbyte, so
	/// swapping them compiles but changes meaning.
	/// </summary>
	[Android.Runtime.Register ("notifyGetVaIndex", "(BZB)V", "")]
	public unsafe void NotifyGetVaIndex (sbyte role, bool status, sbyte index)
	{
		const string __id = "notifyGetVaIndex.(BZB)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue (role);
			__args [1] = new JniArgumentValue (status);
			__args [2] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// irStatus crosses as one signed byte.
	/// </summary>
	[Android.Runtime.Register ("notifyIrOnOff", "(B)V", "")]
	public unsafe void NotifyIrOnOff (sbyte irStatus)
	{
		const string __id = "notifyIrOnOff.(B)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (irStatus);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// "(BB[BL...;)V" orders mode, status, data and role. data is copied into a Java array and,
	/// when non-null, copied back afterwards; data and role are both held alive until the call
	/// ends.
	/// </summary>
	[Android.Runtime.Register ("notifyLeakageDetectionStatus", "(BB[BLcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
	public unsafe void NotifyLeakageDetectionStatus (sbyte mode, sbyte status, byte[]? data, global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum role)
	{
		const string __id = "notifyLeakageDetectionStatus.(BB[BLcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
		var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new JniArgumentValue (mode);
			__args [1] = new JniArgumentValue (status);
			__args [2] = new JniArgumentValue (native_data);
			__args [3] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Copy-back and delete run only when data was non-null, since a null array has no Java
			// counterpart.
			if (data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
			GC.KeepAlive (data);
			GC.KeepAlive (role);
		}
	}

	/// <summary>
	/// isExisting crosses as Java boolean.
	/// </summary>
	[Android.Runtime.Register ("notifyPartnerExisting", "(Z)V", "")]
	public unsafe void NotifyPartnerExisting (bool isExisting)
	{
		const string __id = "notifyPartnerExisting.(Z)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isExisting);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// status passes as one signed Java byte.
	/// </summary>
	[Android.Runtime.Register ("notifyPassThrough", "(B)V", "")]
	public unsafe void NotifyPassThrough (sbyte status)
	{
		const string __id = "notifyPassThrough.(B)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// index uses the same single-byte "(B)V" form as the other query and set calls.
	/// </summary>
	[Android.Runtime.Register ("notifyQueryVpIndex", "(B)V", "")]
	public unsafe void NotifyQueryVpIndex (sbyte index)
	{
		const string __id = "notifyQueryVpIndex.(B)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// vpRaw may be null; it is then sent as a zero handle and the copy-back is skipped.
	/// </summary>
	[Android.Runtime.Register ("notifyQueryVpLanguage", "([B)V", "")]
	public unsafe void NotifyQueryVpLanguage (byte[]? vpRaw)
	{
		const string __id = "notifyQueryVpLanguage.([B)V";
		var native_vpRaw = global::Android.Runtime.JNIEnv.NewArray (vpRaw);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vpRaw);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			if (vpRaw != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_vpRaw, vpRaw);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vpRaw);
			}
			GC.KeepAlive (vpRaw);
		}
	}

	/// <summary>
	/// Same array round trip as NotifyCustomResp: ancData is copied to Java, then any changes are
	/// copied back into the managed array.
	/// </summary>
	[Android.Runtime.Register ("notifyReadAncNv", "([B)V", "")]
	public unsafe void NotifyReadAncNv (byte[] ancData)
	{
		const string __id = "notifyReadAncNv.([B)V";
		var native_ancData = global::Android.Runtime.JNIEnv.NewArray (ancData);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_ancData);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			if (ancData != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_ancData, ancData);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ancData);
			}
			GC.KeepAlive (ancData);
		}
	}

	/// <summary>
	/// role and status are both bytes, in the order of "(BB)V".
	/// </summary>
	[Android.Runtime.Register ("notifyReloadNv", "(BB)V", "")]
	public unsafe void NotifyReloadNv (sbyte role, sbyte status)
	{
		const string __id = "notifyReloadNv.(BB)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (role);
			__args [1] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// "(ZI)V" takes a boolean and then a Java int; agentChannel passes as a 32-bit value with no
	/// narrowing.
	/// </summary>
	[Android.Runtime.Register ("notifyRhoDone", "(ZI)V", "")]
	public unsafe void NotifyRhoDone (bool status, int agentChannel)
	{
		const string __id = "notifyRhoDone.(ZI)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (agentChannel);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// A null sdkversion reaches Java as null; the local reference is freed in finally.
	/// </summary>
	[Android.Runtime.Register ("notifySdkVersion", "(Ljava/lang/String;)V", "")]
	public unsafe void NotifySdkVersion (string? sdkversion)
	{
		const string __id = "notifySdkVersion.(Ljava/lang/String;)V";
		var native_sdkversion = global::Android.Runtime.JNIEnv.NewString (sdkversion);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_sdkversion);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sdkversion);
		}
	}

	/// <summary>
	/// Shares the "(S)V" signature with NotifySetAncPassThruPureGainOnly; only the method name in
	/// the id selects which Java method runs.
	/// </summary>
	[Android.Runtime.Register ("notifySetAncPassThruGain", "(S)V", "")]
	public unsafe void NotifySetAncPassThruGain (short gain)
	{
		const string __id = "notifySetAncPassThruGain.(S)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (gain);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Same argument handling as NotifySetAncPassThruGain, with a different Java method name.
	/// </summary>
	[Android.Runtime.Register ("notifySetAncPassThruPureGainOnly", "(S)V", "")]
	public unsafe void NotifySetAncPassThruPureGainOnly (short gain)
	{
		const string __id = "notifySetAncPassThruPureGainOnly.(S)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (gain);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// status passes as one signed byte.
	/// </summary>
	[Android.Runtime.Register ("notifySetAudioPath", "(B)V", "")]
	public unsafe void NotifySetAudioPath (sbyte status)
	{
		const string __id = "notifySetAudioPath.(B)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// role and status as two bytes, in signature order.
	/// </summary>
	[Android.Runtime.Register ("notifySetDeviceName", "(BB)V", "")]
	public unsafe void NotifySetDeviceName (sbyte role, sbyte status)
	{
		const string __id = "notifySetDeviceName.(BB)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (role);
			__args [1] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Same "(BB)V" shape as NotifySetDeviceName and NotifySetVaIndex; the id string is what tells
	/// them apart.
	/// </summary>
	[Android.Runtime.Register ("notifySetKeyMap", "(BB)V", "")]
	public unsafe void NotifySetKeyMap (sbyte role, sbyte status)
	{
		const string __id = "notifySetKeyMap.(BB)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (role);
			__args [1] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// role and status as bytes; swapping the two sbyte arguments compiles but changes the meaning.
	/// </summary>
	[Android.Runtime.Register ("notifySetVaIndex", "(BB)V", "")]
	public unsafe void NotifySetVaIndex (sbyte role, sbyte status)
	{
		const string __id = "notifySetVaIndex.(BB)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (role);
			__args [1] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// A single byte status, unlike NotifySetVaIndex, which also takes role.
	/// </summary>
	[Android.Runtime.Register ("notifySetVpIndex", "(B)V", "")]
	public unsafe void NotifySetVpIndex (sbyte status)
	{
		const string __id = "notifySetVpIndex.(B)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// touchStatus crosses as one signed byte.
	/// </summary>
	[Android.Runtime.Register ("notifyTouchOnOff", "(B)V", "")]
	public unsafe void NotifyTouchOnOff (sbyte touchStatus)
	{
		const string __id = "notifyTouchOnOff.(B)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (touchStatus);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// "(II)V" takes two Java ints, moduleId then statusCode; since both are int, swapping them
	/// compiles without warning.
	/// </summary>
	[Android.Runtime.Register ("notifyUpdateDeviceStatus", "(II)V", "")]
	public unsafe void NotifyUpdateDeviceStatus (int moduleId, int statusCode)
	{
		const string __id = "notifyUpdateDeviceStatus.(II)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (moduleId);
			__args [1] = new JniArgumentValue (statusCode);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Calling this from C# invokes the Java onResponseTimeout method with no arguments; it does
	/// not receive a callback from Java.
	/// </summary>
	[Android.Runtime.Register ("onResponseTimeout", "()V", "")]
	public unsafe void OnResponseTimeout ()
	{
		const string __id = "onResponseTimeout.()V";
		try {
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Like NotifyAppListenersSuccess, this sends one string to Java, and a null stageName arrives
	/// as null.
	/// </summary>
	[Android.Runtime.Register ("onStopped", "(Ljava/lang/String;)V", "")]
	public unsafe void OnStopped (string? stageName)
	{
		const string __id = "onStopped.(Ljava/lang/String;)V";
		var native_stageName = global::Android.Runtime.JNIEnv.NewString (stageName);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_stageName);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stageName);
		}
	}

	/// <summary>
	/// Takes only the tag, sent as a Java string or as null, and invokes the Java removeListener
	/// nonvirtually; the string's local reference is deleted afterwards.
	/// </summary>
	[Android.Runtime.Register ("removeListener", "(Ljava/lang/String;)V", "")]
	public unsafe void RemoveListener (string? tag)
	{
		const string __id = "removeListener.(Ljava/lang/String;)V";
		var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tag);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
		}
	}

}
}
