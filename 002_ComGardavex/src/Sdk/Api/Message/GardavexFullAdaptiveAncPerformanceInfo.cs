/*
 * Wraps a serializable Java object that holds a boolean and six double arrays, three for the left
 * side and three for the right. The constructor turns each managed array into a new Java array and
 * calls the two-phase Java constructor with the boolean and the six arrays. Then, for each
 * non-null array, it copies the Java contents back into the caller's array and releases the local
 * reference. Each Get... method calls its Java getter non-virtually and copies the returned Java
 * array into a new managed array, so callers get a snapshot rather than a live view. TwsStatus
 * reads a boolean through getTwsStatus.
 */
using Android.Runtime;

namespace Com.Gardavex.Sdk.Api.Message;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFullAdaptiveAncPerformanceInfo']"
[global::Android.Runtime.Register("com/gardavex/sdk/api/message/GardavexFullAdaptiveAncPerformanceInfo", DoNotGenerateAcw = true)]
public class GardavexFullAdaptiveAncPerformanceInfo : global::Java.Lang.Object, global::Java.IO.ISerializable
{
	/// <summary>
	/// Shared by all instances; it resolves the Java class, the constructor and the seven getters.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/sdk/api/message/GardavexFullAdaptiveAncPerformanceInfo", typeof (GardavexFullAdaptiveAncPerformanceInfo));

	/// <summary>
	/// Hides the inherited member so that this Java class's handle is returned.
	/// </summary>
	internal new static nint class_ref {
		get {
			return global::Com.Gardavex.Sdk.Api.Message.GardavexFullAdaptiveAncPerformanceInfo._members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the runtime this class's peer table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object without running a Java constructor.
	/// </summary>
	protected GardavexFullAdaptiveAncPerformanceInfo (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFullAdaptiveAncPerformanceInfo']/constructor[@name='GardavexFullAdaptiveAncPerformanceInfo' and count(parameter)=7 and parameter[1][@type='boolean'] and parameter[2][@type='double[]'] and parameter[3][@type='double[]'] and parameter[4][@type='double[]'] and parameter[5][@type='double[]'] and parameter[6][@type='double[]'] and parameter[7][@type='double[]']]"
	[Register (".ctor", "(Z[D[D[D[D[D[D)V", "")]
	public unsafe GardavexFullAdaptiveAncPerformanceInfo (bool isTwsStatus, double[] leftFreq, double[] leftPerformance, double[] leftFFPerformance, double[] rightFreq, double[] rightPerformance, double[] rightFFPerformance)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// When a peer is already bound, no arrays are converted and nothing is created.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// Each array is copied into its own Java double array before the call; the six local
		// references stay in use until the finally block releases them.
		global::System.IntPtr native_leftFreq = global::Android.Runtime.JNIEnv.NewArray (leftFreq);
		global::System.IntPtr native_leftPerformance = global::Android.Runtime.JNIEnv.NewArray (leftPerformance);
		global::System.IntPtr native_leftFFPerformance = global::Android.Runtime.JNIEnv.NewArray (leftFFPerformance);
		global::System.IntPtr native_rightFreq = global::Android.Runtime.JNIEnv.NewArray (rightFreq);
		global::System.IntPtr native_rightPerformance = global::Android.Runtime.JNIEnv.NewArray (rightPerformance);
		global::System.IntPtr native_rightFFPerformance = global::Android.Runtime.JNIEnv.NewArray (rightFFPerformance);
		try {
			// There are seven slots: slot 0 holds the boolean, and slots 1 to 6 hold the arrays in
			// parameter order, matching the signature Z followed by six [D.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
			__args [0] = new global::Java.Interop.JniArgumentValue (isTwsStatus);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_leftFreq);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_leftPerformance);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_leftFFPerformance);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_rightFreq);
			__args [5] = new global::Java.Interop.JniArgumentValue (native_rightPerformance);
			__args [6] = new global::Java.Interop.JniArgumentValue (native_rightFFPerformance);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z[D[D[D[D[D[D)V", this.GetType (), __args);
			// This instance takes ownership of the local reference to the new Java object.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z[D[D[D[D[D[D)V", this, __args);
		} finally {
			// This block runs even when the Java constructor throws. For a non-null array, Java's
			// contents are written back first; for example, if the Java constructor changed
			// element 0 of its leftFreq copy to 2.5, leftFreq[0] is 2.5 afterwards.
			if (leftFreq != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_leftFreq, leftFreq);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_leftFreq);
			}
			if (leftPerformance != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_leftPerformance, leftPerformance);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_leftPerformance);
			}
			if (leftFFPerformance != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_leftFFPerformance, leftFFPerformance);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_leftFFPerformance);
			}
			if (rightFreq != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_rightFreq, rightFreq);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rightFreq);
			}
			if (rightPerformance != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_rightPerformance, rightPerformance);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rightPerformance);
			}
			if (rightFFPerformance != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_rightFFPerformance, rightFFPerformance);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rightFFPerformance);
			}
			// Keeps all six arrays reachable until the copy-backs above have finished.
			global::System.GC.KeepAlive (leftFreq);
			global::System.GC.KeepAlive (leftPerformance);
			global::System.GC.KeepAlive (leftFFPerformance);
			global::System.GC.KeepAlive (rightFreq);
			global::System.GC.KeepAlive (rightPerformance);
			global::System.GC.KeepAlive (rightFFPerformance);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFullAdaptiveAncPerformanceInfo']/method[@name='getTwsStatus' and count(parameter)=0]"
	public unsafe bool TwsStatus {
		[Register ("getTwsStatus", "()Z", "")]
		get {
			const string __id = "getTwsStatus.()Z";
			// Non-virtual boolean call; each read is a new JNI call.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFullAdaptiveAncPerformanceInfo']/method[@name='getLeftFFPerformance' and count(parameter)=0]"
	[Register ("getLeftFFPerformance", "()[D", "")]
	public unsafe double[] GetLeftFFPerformance ()
	{
		const string __id = "getLeftFFPerformance.()[D";
		// The result is a local reference to a Java double array, or a null reference.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// GetArray copies the Java elements into a new double[] and, because of TransferLocalRef,
		// releases the local reference; editing the returned array leaves the Java object
		// unchanged.
		return (double[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFullAdaptiveAncPerformanceInfo']/method[@name='getLeftFreq' and count(parameter)=0]"
	[Register ("getLeftFreq", "()[D", "")]
	public unsafe double[] GetLeftFreq ()
	{
		const string __id = "getLeftFreq.()[D";
		// Each call allocates a fresh managed array, so calling this in a loop copies the whole
		// array every time.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return (double[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFullAdaptiveAncPerformanceInfo']/method[@name='getLeftPerformance' and count(parameter)=0]"
	[Register ("getLeftPerformance", "()[D", "")]
	public unsafe double[] GetLeftPerformance ()
	{
		const string __id = "getLeftPerformance.()[D";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// Same conversion as the other array getters; the length comes from the Java array.
		return (double[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFullAdaptiveAncPerformanceInfo']/method[@name='getRightFFPerformance' and count(parameter)=0]"
	[Register ("getRightFFPerformance", "()[D", "")]
	public unsafe double[] GetRightFFPerformance ()
	{
		const string __id = "getRightFFPerformance.()[D";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// Returns a copy made at call time; later changes on the Java side are not reflected in
		// it.
		return (double[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFullAdaptiveAncPerformanceInfo']/method[@name='getRightFreq' and count(parameter)=0]"
	[Register ("getRightFreq", "()[D", "")]
	public unsafe double[] GetRightFreq ()
	{
		const string __id = "getRightFreq.()[D";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// Reads through getRightFreq with signature ()[D.
		return (double[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFullAdaptiveAncPerformanceInfo']/method[@name='getRightPerformance' and count(parameter)=0]"
	[Register ("getRightPerformance", "()[D", "")]
	public unsafe double[] GetRightPerformance ()
	{
		const string __id = "getRightPerformance.()[D";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// As with the other getters, the local reference is released by GetArray, not here.
		return (double[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
	}
}
