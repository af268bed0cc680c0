/*
 * Wraps a serializable Java capability object that is built from a byte array and queried through
 * twelve boolean properties. The constructor copies the managed bytes into a new Java array and
 * runs the two-phase JNI constructor. It then copies the Java array back into the caller's array
 * and frees the local reference. Each Is...Support property calls its Java method non-virtually on
 * every read, so the answer always comes from the Java object and nothing is cached on the managed
 * side.
 */
using Android.Runtime;

namespace Com.Gardavex.Sdk.Api.Message;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFeatureCapabilities']"
[global::Android.Runtime.Register("com/gardavex/sdk/api/message/GardavexFeatureCapabilities", DoNotGenerateAcw = true)]
public class GardavexFeatureCapabilities : global::Java.Lang.Object, global::Java.IO.ISerializable
{
	/// <summary>
	/// Shared by every instance; it resolves the Java class, the constructor and each getter by
	/// name and JNI signature.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/sdk/api/message/GardavexFeatureCapabilities", typeof (GardavexFeatureCapabilities));

	/// <summary>
	/// Hides the inherited member so that callers get this Java class's handle rather than the base
	/// one.
	/// </summary>
	internal new static nint class_ref {
		get {
			return global::Com.Gardavex.Sdk.Api.Message.GardavexFeatureCapabilities._members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the runtime this class's peer table, so calls made through the base type resolve
	/// against this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this binding's Java class handle to the runtime.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the managed type that pairs with that Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer says who owns the
	/// passed reference.
	/// </summary>
	protected GardavexFeatureCapabilities (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFeatureCapabilities']/constructor[@name='GardavexFeatureCapabilities' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register (".ctor", "([B)V", "")]
	public unsafe GardavexFeatureCapabilities (byte[]? caps)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java peer is already bound, so no second Java object is
		// created.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// Java cannot read the managed array directly, so its bytes are first copied into a new
		// Java byte array; the signature ([B)V names that array parameter.
		global::System.IntPtr native_caps = global::Android.Runtime.JNIEnv.NewArray (caps);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_caps);
			var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", this.GetType (), __args);
			// Takes ownership of the new object's local reference; the finish step then runs on
			// the bound instance.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
		} finally {
			// Runs only for a non-null array. Any change the Java constructor made to its copy is
			// written back into caps, and then the Java array's local reference is released. For
			// example, if Java set its first byte to 1, caps[0] reads 1 after the call.
			if (caps != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_caps, caps);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_caps);
			}
			// Keeps caps reachable until every JNI step above is done.
			global::System.GC.KeepAlive (caps);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFeatureCapabilities']/method[@name='isAdaptiveEqSupport' and count(parameter)=0]"
	public unsafe bool IsAdaptiveEqSupport {
		[Register ("isAdaptiveEqSupport", "()Z", "")]
		get {
			// The identifier joins the Java method name and its JNI signature; ()Z means no
			// parameters and a boolean result.
			const string __id = "isAdaptiveEqSupport.()Z";
			// This is a non-virtual call, so the Java method of this class runs even if a Java
			// subclass overrides it.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFeatureCapabilities']/method[@name='isAdaptivePassthruSupport' and count(parameter)=0]"
	public unsafe bool IsAdaptivePassthruSupport {
		[Register ("isAdaptivePassthruSupport", "()Z", "")]
		get {
			const string __id = "isAdaptivePassthruSupport.()Z";
			// Like every flag here, each read is a fresh JNI call, so reading it twice makes two
			// calls; store the value if it is read in a loop.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFeatureCapabilities']/method[@name='isAncSyncModeSupport' and count(parameter)=0]"
	public unsafe bool IsAncSyncModeSupport {
		[Register ("isAncSyncModeSupport", "()Z", "")]
		get {
			const string __id = "isAncSyncModeSupport.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFeatureCapabilities']/method[@name='isEnviromentDetectionSupport' and count(parameter)=0]"
	public unsafe bool IsEnviromentDetectionSupport {
		[Register ("isEnviromentDetectionSupport", "()Z", "")]
		get {
			const string __id = "isEnviromentDetectionSupport.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFeatureCapabilities']/method[@name='isFullAdaptiveAncSupport' and count(parameter)=0]"
	public unsafe bool IsFullAdaptiveAncSupport {
		[Register ("isFullAdaptiveAncSupport", "()Z", "")]
		get {
			const string __id = "isFullAdaptiveAncSupport.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFeatureCapabilities']/method[@name='isHaSupport' and count(parameter)=0]"
	public unsafe bool IsHaSupport {
		[Register ("isHaSupport", "()Z", "")]
		get {
			const string __id = "isHaSupport.()Z";
			// If this string does not name a Java method on the class, the lookup fails when the
			// property is first read.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFeatureCapabilities']/method[@name='isHwVividPassthruSupport' and count(parameter)=0]"
	public unsafe bool IsHwVividPassthruSupport {
		[Register ("isHwVividPassthruSupport", "()Z", "")]
		get {
			const string __id = "isHwVividPassthruSupport.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFeatureCapabilities']/method[@name='isHybridPassthruSupport' and count(parameter)=0]"
	public unsafe bool IsHybridPassthruSupport {
		[Register ("isHybridPassthruSupport", "()Z", "")]
		get {
			const string __id = "isHybridPassthruSupport.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFeatureCapabilities']/method[@name='isNormalAncSupport' and count(parameter)=0]"
	public unsafe bool IsNormalAncSupport {
		[Register ("isNormalAncSupport", "()Z", "")]
		get {
			const string __id = "isNormalAncSupport.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFeatureCapabilities']/method[@name='isPsapSupport' and count(parameter)=0]"
	public unsafe bool IsPsapSupport {
		[Register ("isPsapSupport", "()Z", "")]
		get {
			const string __id = "isPsapSupport.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFeatureCapabilities']/method[@name='isVividPtSupport' and count(parameter)=0]"
	public unsafe bool IsVividPtSupport {
		[Register ("isVividPtSupport", "()Z", "")]
		get {
			const string __id = "isVividPtSupport.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFeatureCapabilities']/method[@name='isWindDetectionSupport' and count(parameter)=0]"
	public unsafe bool IsWindDetectionSupport {
		[Register ("isWindDetectionSupport", "()Z", "")]
		get {
			const string __id = "isWindDetectionSupport.()Z";
			// This flag cannot be set from managed code; its value is whatever the Java object
			// reports at the time of the read.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}
}
