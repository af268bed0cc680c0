/*
 * Wraps six Java classes so C# code can build and read hearing-aid settings: an info object
 * holding one coarse setting, a coarse setting holding left and right payloads with on/off flags,
 * a payload holding an overall value and an array of frequency/gain bands, a compensation record
 * with two audiogram arrays, two indexes and a user EQ setting, and a howling-detection setting.
 * No managed fields hold setting values; each getter and setter calls the Java method through JNI,
 * so every read reflects the current Java object. Each constructor first creates the Java object,
 * then attaches its handle to the managed instance, then runs the Java constructor. Array
 * parameters are turned into Java arrays for the call, copied back into the caller's array
 * afterwards, and then their local reference is released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk.Api.Message;
/// <summary>
/// Maps this class to the named Java class. DoNotGenerateAcw tells the build not to emit a Java
/// wrapper class for it, because the Java class already exists in the bound library.
/// </summary>
[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexHaCoarseUserEQInfo", DoNotGenerateAcw=true)]
public class GardavexHaCoarseUserEQInfo : global::Java.Lang.Object {
	/// <summary>
	/// Shared by every instance of this type: it resolves the Java class by name and caches the
	/// method IDs that the constructor and getters look up through their signature strings.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexHaCoarseUserEQInfo", typeof (GardavexHaCoarseUserEQInfo));

	/// <summary>
	/// Exposes the Java class handle to other code in this assembly without going through an
	/// instance.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Overriding this makes the base Java.Lang.Object use this type's lookup table instead of its
	/// own when it resolves members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The base class reads this Java class handle and the managed type below together to tell
	/// which class in the hierarchy this binding stands for.
	/// </summary>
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
	/// Used when an existing Java reference has to be wrapped, as GetObject does for objects
	/// returned by getters. The transfer value says whether the wrapper takes over that reference
	/// or leaves it with the caller.
	/// </summary>
	protected GardavexHaCoarseUserEQInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Identifiers should not contain underscores", Justification = "Part of Android callback signature")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Mono.Android.OverrideCallSuperMissing", "", Justification = "TypeManager injects calls to the base class implementation inside this method.")]
	[Register (".ctor", "(Lcom/gardavex/sdk/api/message/GardavexHaCoarseUserEQSetting;)V", "")]
	public unsafe GardavexHaCoarseUserEQInfo (Com.Gardavex.Sdk.Api.Message.GardavexHaCoarseUserEQSetting? coarseUserEQ)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When the base constructor has already attached a Java object, the method returns here so
		// that a second Java instance is not created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One JNI argument slot for each parameter in the signature
			// "(L...GardavexHaCoarseUserEQSetting;)V": a single object reference, with V meaning
			// void.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null setting is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's raw handle is passed and no new reference is made.
			__args [0] = new JniArgumentValue ((coarseUserEQ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coarseUserEQ).Handle);
			// This allocates the Java object for the runtime type of this instance and returns a
			// local reference to it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/sdk/api/message/GardavexHaCoarseUserEQSetting;)V", this.GetType (), __args);
			// The handle has to be set before FinishCreateInstance, because that step runs the
			// Java constructor on this instance's handle. TransferLocalRef hands the local
			// reference over to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/sdk/api/message/GardavexHaCoarseUserEQSetting;)V", this, __args);
		} finally {
			// Only the raw handle went into the argument slot, so the managed wrapper is kept
			// reachable until the Java call has returned.
			GC.KeepAlive (coarseUserEQ);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexHaCoarseUserEQInfo']/method[@name='getCoarseUserEQ' and count(parameter)=0]"
	public unsafe Com.Gardavex.Sdk.Api.Message.GardavexHaCoarseUserEQSetting CoarseUserEQ {
		// The Java getter is called non-virtually through the cached ID, which is keyed by
		// "name.signature".
		[Register ("getCoarseUserEQ", "()Lcom/gardavex/sdk/api/message/GardavexHaCoarseUserEQSetting;", "")]
		get {
			const string __id = "getCoarseUserEQ.()Lcom/gardavex/sdk/api/message/GardavexHaCoarseUserEQSetting;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned reference as a GardavexHaCoarseUserEQSetting and
				// takes ownership of it. The trailing ! only silences the compiler's nullable
				// warning and checks nothing at run time.
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Sdk.Api.Message.GardavexHaCoarseUserEQSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

}
/// <summary>
/// Wraps a Java object that holds an int overall value and an array of GardavexHaEQBand. The
/// overall value can be changed through a setter, and the bands through SetBands.
/// </summary>
[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexHaCoarseUserEQPayload", DoNotGenerateAcw=true)]
public class GardavexHaCoarseUserEQPayload : global::Java.Lang.Object {
	/// <summary>
	/// This lookup table works the same way as in the other classes, keyed by this Java class name.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexHaCoarseUserEQPayload", typeof (GardavexHaCoarseUserEQPayload));

	/// <summary>
	/// Gives code elsewhere in this assembly the Java class handle for
	/// GardavexHaCoarseUserEQPayload.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Points the base class at this type's method table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this binding's Java class and managed type to the base, in the same way as the other
	/// classes here.
	/// </summary>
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
	/// This constructor wraps a reference that already exists, for example one returned by
	/// GardavexHaCoarseUserEQSetting.LeftBand.
	/// </summary>
	protected GardavexHaCoarseUserEQPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Identifiers should not contain underscores", Justification = "Part of Android callback signature")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Mono.Android.OverrideCallSuperMissing", "", Justification = "TypeManager injects calls to the base class implementation inside this method.")]
	[Register (".ctor", "(I[Lcom/gardavex/sdk/api/message/GardavexHaEQBand;)V", "")]
	public unsafe GardavexHaCoarseUserEQPayload (int overall, Com.Gardavex.Sdk.Api.Message.GardavexHaEQBand[]? bands)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already attached, so no second Java object is built.
		if (Handle != IntPtr.Zero)
			return;

		// Builds a Java array from the managed bands before the call. Its local reference has to
		// stay valid until the copy-back in the finally block.
		IntPtr native_bands = JNIEnv.NewArray (bands);

		try {
			// The slot order follows "(I[L...GardavexHaEQBand;)V": first the int, then the band
			// array.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (overall);
			__args [1] = new JniArgumentValue (native_bands);
			// Creates the Java object for the runtime type of this instance with both arguments in
			// place.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I[Lcom/gardavex/sdk/api/message/GardavexHaEQBand;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I[Lcom/gardavex/sdk/api/message/GardavexHaEQBand;)V", this, __args);
		} finally {
			// The copy-back runs only when the caller passed an array. CopyArray writes any
			// changes the Java side made back into bands, and only then is the local reference
			// deleted. Releasing it keeps repeated calls from filling the JNI local reference
			// table.
			if (bands != null) {
				if (bands != null) {
					JNIEnv.CopyArray (native_bands, bands);
					JNIEnv.DeleteLocalRef (native_bands);
				}
			}
			// Keeps the managed array, and the element wrappers it holds, reachable until the Java
			// call and the copy-back have finished.
			GC.KeepAlive (bands);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexHaCoarseUserEQPayload']/method[@name='getOverall' and count(parameter)=0]"
	public unsafe int Overall {
		[Register ("getOverall", "()I", "")]
		get {
			const string __id = "getOverall.()I";
			try {
				// Each read calls the Java getter, because no managed copy of the value is kept.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// The setter writes straight through to the Java object. Later calls to Overall or to
		// GetBands on any wrapper of the same Java object will see the new value.
		[Register ("setOverall", "(I)V", "")]
		set {
			const string __id = "setOverall.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value in a single slot that matches "(I)V".
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexHaCoarseUserEQPayload']/method[@name='getBands' and count(parameter)=0]"
	[Register ("getBands", "()[Lcom/gardavex/sdk/api/message/GardavexHaEQBand;", "")]
	public unsafe Com.Gardavex.Sdk.Api.Message.GardavexHaEQBand[] GetBands ()
	{
		const string __id = "getBands.()[Lcom/gardavex/sdk/api/message/GardavexHaEQBand;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetArray turns the returned Java array into a managed GardavexHaEQBand[] and wraps
			// each element. TransferLocalRef lets it take over and release the array's local
			// reference.
			return (Com.Gardavex.Sdk.Api.Message.GardavexHaEQBand[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Gardavex.Sdk.Api.Message.GardavexHaEQBand));
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexHaCoarseUserEQPayload']/method[@name='setBands' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexHaEQBand[]']]"
	[Register ("setBands", "([Lcom/gardavex/sdk/api/message/GardavexHaEQBand;)V", "")]
	public unsafe void SetBands (Com.Gardavex.Sdk.Api.Message.GardavexHaEQBand[] bands)
	{
		const string __id = "setBands.([Lcom/gardavex/sdk/api/message/GardavexHaEQBand;)V";
		// Uses the same marshaling as the constructor: a Java array is built from bands, passed to
		// setBands, copied back and then released.
		IntPtr native_bands = JNIEnv.NewArray (bands);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single slot holds the Java array reference, matching
			// "([L...GardavexHaEQBand;)V".
			__args [0] = new JniArgumentValue (native_bands);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// When bands is null, nothing is copied back or released here.
			if (bands != null) {
				if (bands != null) {
					JNIEnv.CopyArray (native_bands, bands);
					JNIEnv.DeleteLocalRef (native_bands);
				}
			}
			// Keeps the managed array reachable until the copy-back has completed.
			GC.KeepAlive (bands);
		}
	}

}
/// <summary>
/// Wraps a Java object that holds left and right on/off flags, each with a
/// GardavexHaCoarseUserEQPayload. The flags have setters, but the payloads can only be read after
/// construction.
/// </summary>
[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexHaCoarseUserEQSetting", DoNotGenerateAcw=true)]
public class GardavexHaCoarseUserEQSetting : global::Java.Lang.Object {
	/// <summary>
	/// This table is keyed by the GardavexHaCoarseUserEQSetting Java class name.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexHaCoarseUserEQSetting", typeof (GardavexHaCoarseUserEQSetting));

	/// <summary>
	/// Internal access to this Java class handle.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base class this type's member table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Supplies the Java class handle that belongs to this binding level.
	/// </summary>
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
	/// Used when GardavexHaCoarseUserEQInfo.CoarseUserEQ wraps a returned reference.
	/// </summary>
	protected GardavexHaCoarseUserEQSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Identifiers should not contain underscores", Justification = "Part of Android callback signature")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Mono.Android.OverrideCallSuperMissing", "", Justification = "TypeManager injects calls to the base class implementation inside this method.")]
	[Register (".ctor", "(ZLcom/gardavex/sdk/api/message/GardavexHaCoarseUserEQPayload;ZLcom/gardavex/sdk/api/message/GardavexHaCoarseUserEQPayload;)V", "")]
	public unsafe GardavexHaCoarseUserEQSetting (bool leftOnOff, Com.Gardavex.Sdk.Api.Message.GardavexHaCoarseUserEQPayload? leftBand, bool rightOnOff, Com.Gardavex.Sdk.Api.Message.GardavexHaCoarseUserEQPayload? rightBand)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already attached.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The signature "(ZL...;ZL...;)V" decodes to boolean, object, boolean, object. Slots 0
			// to 3 therefore have to stay in the order leftOnOff, leftBand, rightOnOff, rightBand.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (leftOnOff);
			// A null payload is sent to Java as null. Otherwise the wrapper's handle is passed
			// without adding a reference.
			__args [1] = new JniArgumentValue ((leftBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leftBand).Handle);
			__args [2] = new JniArgumentValue (rightOnOff);
			__args [3] = new JniArgumentValue ((rightBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rightBand).Handle);
			// Creates the Java object with all four arguments in place.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZLcom/gardavex/sdk/api/message/GardavexHaCoarseUserEQPayload;ZLcom/gardavex/sdk/api/message/GardavexHaCoarseUserEQPayload;)V", this.GetType (), __args);
			// The handle is attached before the Java constructor runs in FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZLcom/gardavex/sdk/api/message/GardavexHaCoarseUserEQPayload;ZLcom/gardavex/sdk/api/message/GardavexHaCoarseUserEQPayload;)V", this, __args);
		} finally {
			// Both payload wrappers are kept reachable until the Java constructor has returned,
			// because only their raw handles were passed.
			GC.KeepAlive (leftBand);
			GC.KeepAlive (rightBand);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexHaCoarseUserEQSetting']/method[@name='getLeftBand' and count(parameter)=0]"
	public unsafe Com.Gardavex.Sdk.Api.Message.GardavexHaCoarseUserEQPayload LeftBand {
		[Register ("getLeftBand", "()Lcom/gardavex/sdk/api/message/GardavexHaCoarseUserEQPayload;", "")]
		get {
			const string __id = "getLeftBand.()Lcom/gardavex/sdk/api/message/GardavexHaCoarseUserEQPayload;";
			try {
				// Calls getLeftBand non-virtually, using the cached method ID.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned reference and takes ownership of it. The ! does not guard
				// against a null result from Java.
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Sdk.Api.Message.GardavexHaCoarseUserEQPayload> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexHaCoarseUserEQSetting']/method[@name='getLeftOnOff' and count(parameter)=0]"
	public unsafe bool LeftOnOff {
		[Register ("getLeftOnOff", "()Z", "")]
		get {
			const string __id = "getLeftOnOff.()Z";
			try {
				// Reads the Java boolean on every access, because no value is cached here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setLeftOnOff", "(Z)V", "")]
		set {
			// The setter changes only the left flag and leaves the left payload as it is.
			const string __id = "setLeftOnOff.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexHaCoarseUserEQSetting']/method[@name='getRightBand' and count(parameter)=0]"
	public unsafe Com.Gardavex.Sdk.Api.Message.GardavexHaCoarseUserEQPayload RightBand {
		[Register ("getRightBand", "()Lcom/gardavex/sdk/api/message/GardavexHaCoarseUserEQPayload;", "")]
		get {
			const string __id = "getRightBand.()Lcom/gardavex/sdk/api/message/GardavexHaCoarseUserEQPayload;";
			try {
				// Calls getRightBand in the same way as the left-side getter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned right payload and takes over its local reference. The ! only
				// affects compiler warnings.
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Sdk.Api.Message.GardavexHaCoarseUserEQPayload> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexHaCoarseUserEQSetting']/method[@name='getRightOnOff' and count(parameter)=0]"
	public unsafe bool RightOnOff {
		[Register ("getRightOnOff", "()Z", "")]
		get {
			const string __id = "getRightOnOff.()Z";
			try {
				// Reads the current Java value on every access.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setRightOnOff", "(Z)V", "")]
		set {
			// The setter changes only the right flag, in the same way as the left-side setter.
			const string __id = "setRightOnOff.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

}
/// <summary>
/// Wraps a Java compensation record: left and right arrays of GardavexAudiogramPoint, left and
/// right int indexes, and a GardavexHaUserEQSetting. All of these are read-only after construction.
/// </summary>
[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexHaCompensationInfo", DoNotGenerateAcw=true)]
public class GardavexHaCompensationInfo : global::Java.Lang.Object {
	/// <summary>
	/// This lookup table is keyed by the GardavexHaCompensationInfo Java class name.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexHaCompensationInfo", typeof (GardavexHaCompensationInfo));

	/// <summary>
	/// Internal access to the Java class handle for this type.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Points the base class at this type's member table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Supplies this binding's Java class handle to the base.
	/// </summary>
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
	/// Wraps an existing reference handed in by the runtime.
	/// </summary>
	protected GardavexHaCompensationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Identifiers should not contain underscores", Justification = "Part of Android callback signature")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Mono.Android.OverrideCallSuperMissing", "", Justification = "TypeManager injects calls to the base class implementation inside this method.")]
	[Register (".ctor", "([Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;[Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;IILcom/gardavex/sdk/api/message/GardavexHaUserEQSetting;)V", "")]
	public unsafe GardavexHaCompensationInfo (Com.Gardavex.Sdk.Api.Message.GardavexAudiogramPoint[]? leftAudiogram, Com.Gardavex.Sdk.Api.Message.GardavexAudiogramPoint[]? rightAudiogram, int leftIndex, int rightIndex, Com.Gardavex.Sdk.Api.Message.GardavexHaUserEQSetting? userEQ)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already attached.
		if (Handle != IntPtr.Zero)
			return;

		// Both Java arrays are built before the try block so that the finally block can copy back
		// into them and release them.
		IntPtr native_leftAudiogram = JNIEnv.NewArray (leftAudiogram);
		IntPtr native_rightAudiogram = JNIEnv.NewArray (rightAudiogram);

		try {
			// The slots follow "([L...;[L...;IIL...;)V": left array, right array, leftIndex,
			// rightIndex, then the userEQ object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_leftAudiogram);
			__args [1] = new JniArgumentValue (native_rightAudiogram);
			__args [2] = new JniArgumentValue (leftIndex);
			__args [3] = new JniArgumentValue (rightIndex);
			// A null userEQ reaches Java as null.
			__args [4] = new JniArgumentValue ((userEQ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userEQ).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;[Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;IILcom/gardavex/sdk/api/message/GardavexHaUserEQSetting;)V", this.GetType (), __args);
			// The handle is attached before FinishCreateInstance runs the Java constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;[Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;IILcom/gardavex/sdk/api/message/GardavexHaUserEQSetting;)V", this, __args);
		} finally {
			// The left and right arrays are handled separately, so a null on one side does not
			// skip the copy-back or release for the other.
			if (leftAudiogram != null) {
				if (leftAudiogram != null) {
					JNIEnv.CopyArray (native_leftAudiogram, leftAudiogram);
					JNIEnv.DeleteLocalRef (native_leftAudiogram);
				}
			}
			// Copies Java-side changes back into rightAudiogram, then frees its local reference.
			if (rightAudiogram != null) {
				if (rightAudiogram != null) {
					JNIEnv.CopyArray (native_rightAudiogram, rightAudiogram);
					JNIEnv.DeleteLocalRef (native_rightAudiogram);
				}
			}
			// All three managed arguments stay reachable until the Java constructor and both
			// copy-backs have completed.
			GC.KeepAlive (leftAudiogram);
			GC.KeepAlive (rightAudiogram);
			GC.KeepAlive (userEQ);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexHaCompensationInfo']/method[@name='getLeftIndex' and count(parameter)=0]"
	public unsafe int LeftIndex {
		[Register ("getLeftIndex", "()I", "")]
		get {
			const string __id = "getLeftIndex.()I";
			try {
				// Reads the left index from Java on every access.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexHaCompensationInfo']/method[@name='getRightIndex' and count(parameter)=0]"
	public unsafe int RightIndex {
		[Register ("getRightIndex", "()I", "")]
		get {
			const string __id = "getRightIndex.()I";
			try {
				// Reads the right index from Java on every access.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexHaCompensationInfo']/method[@name='getUserEQ' and count(parameter)=0]"
	public unsafe Com.Gardavex.Sdk.Api.Message.GardavexHaUserEQSetting UserEQ {
		[Register ("getUserEQ", "()Lcom/gardavex/sdk/api/message/GardavexHaUserEQSetting;", "")]
		get {
			const string __id = "getUserEQ.()Lcom/gardavex/sdk/api/message/GardavexHaUserEQSetting;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned user EQ setting. The ! does not turn a Java null into an
				// error.
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Sdk.Api.Message.GardavexHaUserEQSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexHaCompensationInfo']/method[@name='getLeftAudiogram' and count(parameter)=0]"
	[Register ("getLeftAudiogram", "()[Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;", "")]
	public unsafe Com.Gardavex.Sdk.Api.Message.GardavexAudiogramPoint[] GetLeftAudiogram ()
	{
		const string __id = "getLeftAudiogram.()[Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Converts the left audiogram Java array into a managed array of wrappers and takes
			// over its local reference.
			return (Com.Gardavex.Sdk.Api.Message.GardavexAudiogramPoint[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Gardavex.Sdk.Api.Message.GardavexAudiogramPoint));
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexHaCompensationInfo']/method[@name='getRightAudiogram' and count(parameter)=0]"
	[Register ("getRightAudiogram", "()[Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;", "")]
	public unsafe Com.Gardavex.Sdk.Api.Message.GardavexAudiogramPoint[] GetRightAudiogram ()
	{
		const string __id = "getRightAudiogram.()[Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Does the same for the right audiogram.
			return (Com.Gardavex.Sdk.Api.Message.GardavexAudiogramPoint[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Gardavex.Sdk.Api.Message.GardavexAudiogramPoint));
		} finally {
		}
	}

}
/// <summary>
/// Wraps a Java band that holds a double frequency and a double gain, which are set only through
/// the constructor.
/// </summary>
[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexHaEQBand", DoNotGenerateAcw=true)]
public class GardavexHaEQBand : global::Java.Lang.Object {
	/// <summary>
	/// This lookup table is keyed by the GardavexHaEQBand Java class name.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexHaEQBand", typeof (GardavexHaEQBand));

	/// <summary>
	/// Internal access to the Java class handle for this type.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base class this type's member table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Supplies this binding's Java class handle to the base.
	/// </summary>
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
	/// Used when GetBands wraps each element of a returned array.
	/// </summary>
	protected GardavexHaEQBand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Identifiers should not contain underscores", Justification = "Part of Android callback signature")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Mono.Android.OverrideCallSuperMissing", "", Justification = "TypeManager injects calls to the base class implementation inside this method.")]
	[Register (".ctor", "(DD)V", "")]
	public unsafe GardavexHaEQBand (double freq, double gain)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already attached.
		if (Handle != IntPtr.Zero)
			return;

		// There is no try/finally here because both arguments are doubles, so there is no wrapper
		// to keep alive and no array to release. The slot order matches "(DD)V": freq first, then
		// gain.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (freq);
		__args [1] = new JniArgumentValue (gain);
		var __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", this.GetType (), __args);
		// The handle is attached before the Java constructor runs.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexHaEQBand']/method[@name='getFreq' and count(parameter)=0]"
	public unsafe double Freq {
		[Register ("getFreq", "()D", "")]
		get {
			const string __id = "getFreq.()D";
			try {
				// Reads the Java double on each access.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexHaEQBand']/method[@name='getGain' and count(parameter)=0]"
	public unsafe double Gain {
		[Register ("getGain", "()D", "")]
		get {
			const string __id = "getGain.()D";
			try {
				// Reads the gain from Java on each access.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

}
/// <summary>
/// Wraps a Java setting that holds a boolean enable flag and an int suppression frame size, both
/// fixed at construction.
/// </summary>
[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexHaHowlingDetectionSetting", DoNotGenerateAcw=true)]
public class GardavexHaHowlingDetectionSetting : global::Java.Lang.Object {
	/// <summary>
	/// This lookup table is keyed by the GardavexHaHowlingDetectionSetting Java class name.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexHaHowlingDetectionSetting", typeof (GardavexHaHowlingDetectionSetting));

	/// <summary>
	/// Internal access to the Java class handle for this type.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Points the base class at this type's member table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Supplies this binding's Java class handle to the base.
	/// </summary>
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
	/// Wraps an existing reference handed in by the runtime.
	/// </summary>
	protected GardavexHaHowlingDetectionSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Identifiers should not contain underscores", Justification = "Part of Android callback signature")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Mono.Android.OverrideCallSuperMissing", "", Justification = "TypeManager injects calls to the base class implementation inside this method.")]
	[Register (".ctor", "(ZI)V", "")]
	public unsafe GardavexHaHowlingDetectionSetting (bool enable, int suppressionFrameSize)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already attached.
		if (Handle != IntPtr.Zero)
			return;

		// Both arguments are primitives, so no cleanup block is needed. The slots follow "(ZI)V":
		// the boolean first, then the int.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (enable);
		__args [1] = new JniArgumentValue (suppressionFrameSize);
		var __r = _members.InstanceMethods.StartCreateInstance ("(ZI)V", this.GetType (), __args);
		// The handle is attached before FinishCreateInstance runs the Java constructor.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(ZI)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexHaHowlingDetectionSetting']/method[@name='getEnable' and count(parameter)=0]"
	public unsafe bool Enable {
		[Register ("getEnable", "()Z", "")]
		get {
			const string __id = "getEnable.()Z";
			try {
				// Reads the enable flag from Java on every access.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexHaHowlingDetectionSetting']/method[@name='getSuppressionFrameSize' and count(parameter)=0]"
	public unsafe int SuppressionFrameSize {
		[Register ("getSuppressionFrameSize", "()I", "")]
		get {
			const string __id = "getSuppressionFrameSize.()I";
			try {
				// Reads the frame size from Java on every access, because no value is kept on the
				// managed side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

}
