/*
 * Wraps a serializable Java object that carries a small set of signed byte settings and exposes
 * them as read-only properties. Four constructors pass two, three, five or six bytes to the Java
 * constructor with the matching JNI signature, and coefUpdateTime is always last. The position of
 * engineeringMode differs between the three-byte and six-byte forms. Every getter makes a
 * non-virtual JNI call and returns the Java byte as an sbyte, so values above 127 come back
 * negative.
 */
using Android.Runtime;

namespace Com.Gardavex.Sdk.Api.Message;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFullAdaptiveAncInfo']"
[global::Android.Runtime.Register("com/gardavex/sdk/api/message/GardavexFullAdaptiveAncInfo", DoNotGenerateAcw = true)]
public class GardavexFullAdaptiveAncInfo : global::Java.Lang.Object, global::Java.IO.ISerializable
{
	/// <summary>
	/// This table is shared by all instances and resolves the Java class, the four constructors and
	/// the six getters.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/sdk/api/message/GardavexFullAdaptiveAncInfo", typeof (GardavexFullAdaptiveAncInfo));

	/// <summary>
	/// Hides the inherited member so that this Java class's handle is returned.
	/// </summary>
	internal new static nint class_ref {
		get {
			return global::Com.Gardavex.Sdk.Api.Message.GardavexFullAdaptiveAncInfo._members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the runtime this class's peer table for member lookups.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the Java class handle of this binding to the runtime.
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
	/// Wraps a Java object that already exists; no Java constructor runs.
	/// </summary>
	protected GardavexFullAdaptiveAncInfo (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFullAdaptiveAncInfo']/constructor[@name='GardavexFullAdaptiveAncInfo' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
	[Register (".ctor", "(BB)V", "")]
	public unsafe GardavexFullAdaptiveAncInfo (sbyte mode, sbyte coefUpdateTime)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A bound handle means a Java peer exists already, so construction stops here.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// All arguments are value types, so there is no try/finally: no Java array or object
		// reference has to be released or kept alive.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		// Java byte is signed 8-bit, hence sbyte. To send the unsigned pattern 200, pass
		// unchecked((sbyte)200), which is -56.
		__args [0] = new global::Java.Interop.JniArgumentValue (mode);
		__args [1] = new global::Java.Interop.JniArgumentValue (coefUpdateTime);
		var __r = _members.InstanceMethods.StartCreateInstance ("(BB)V", this.GetType (), __args);
		// This instance takes ownership of the local reference to the new Java object.
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		// Completes the two-phase creation with the same signature and arguments.
		_members.InstanceMethods.FinishCreateInstance ("(BB)V", this, __args);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFullAdaptiveAncInfo']/constructor[@name='GardavexFullAdaptiveAncInfo' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
	[Register (".ctor", "(BBB)V", "")]
	public unsafe GardavexFullAdaptiveAncInfo (sbyte mode, sbyte engineeringMode, sbyte coefUpdateTime)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != global::System.IntPtr.Zero)
			return;

		// In this form engineeringMode is the second argument, between mode and coefUpdateTime.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
		__args [0] = new global::Java.Interop.JniArgumentValue (mode);
		__args [1] = new global::Java.Interop.JniArgumentValue (engineeringMode);
		__args [2] = new global::Java.Interop.JniArgumentValue (coefUpdateTime);
		var __r = _members.InstanceMethods.StartCreateInstance ("(BBB)V", this.GetType (), __args);
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(BBB)V", this, __args);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFullAdaptiveAncInfo']/constructor[@name='GardavexFullAdaptiveAncInfo' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte']]"
	[Register (".ctor", "(BBBBB)V", "")]
	public unsafe GardavexFullAdaptiveAncInfo (sbyte mode, sbyte powerSavingMode, sbyte activeRate, sbyte passiveRate, sbyte coefUpdateTime)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != global::System.IntPtr.Zero)
			return;

		// The five-byte form passes mode, powerSavingMode, activeRate, passiveRate and then
		// coefUpdateTime; it has no engineeringMode.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
		__args [0] = new global::Java.Interop.JniArgumentValue (mode);
		__args [1] = new global::Java.Interop.JniArgumentValue (powerSavingMode);
		__args [2] = new global::Java.Interop.JniArgumentValue (activeRate);
		__args [3] = new global::Java.Interop.JniArgumentValue (passiveRate);
		__args [4] = new global::Java.Interop.JniArgumentValue (coefUpdateTime);
		var __r = _members.InstanceMethods.StartCreateInstance ("(BBBBB)V", this.GetType (), __args);
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(BBBBB)V", this, __args);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFullAdaptiveAncInfo']/constructor[@name='GardavexFullAdaptiveAncInfo' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte']]"
	[Register (".ctor", "(BBBBBB)V", "")]
	public unsafe GardavexFullAdaptiveAncInfo (sbyte mode, sbyte powerSavingMode, sbyte activeRate, sbyte passiveRate, sbyte engineeringMode, sbyte coefUpdateTime)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != global::System.IntPtr.Zero)
			return;

		// The six-byte form puts engineeringMode fifth, after passiveRate. Arguments are
		// positional, so passing them in the three-byte form's order would feed values to the
		// wrong Java parameters.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
		__args [0] = new global::Java.Interop.JniArgumentValue (mode);
		__args [1] = new global::Java.Interop.JniArgumentValue (powerSavingMode);
		__args [2] = new global::Java.Interop.JniArgumentValue (activeRate);
		__args [3] = new global::Java.Interop.JniArgumentValue (passiveRate);
		__args [4] = new global::Java.Interop.JniArgumentValue (engineeringMode);
		__args [5] = new global::Java.Interop.JniArgumentValue (coefUpdateTime);
		// The signature string selects the Java overload, so it must list exactly six B entries to
		// match the six filled slots.
		var __r = _members.InstanceMethods.StartCreateInstance ("(BBBBBB)V", this.GetType (), __args);
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(BBBBBB)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFullAdaptiveAncInfo']/method[@name='getActiveRate' and count(parameter)=0]"
	public unsafe sbyte ActiveRate {
		[Register ("getActiveRate", "()B", "")]
		get {
			const string __id = "getActiveRate.()B";
			// Returns the Java byte unchanged as an sbyte; for example, a stored 0xFF reads as -1,
			// and unchecked((byte)value) gives back 255.
			return _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFullAdaptiveAncInfo']/method[@name='getCoefficientUpdateTime' and count(parameter)=0]"
	public unsafe sbyte CoefficientUpdateTime {
		[Register ("getCoefficientUpdateTime", "()B", "")]
		get {
			const string __id = "getCoefficientUpdateTime.()B";
			// Reads through getCoefficientUpdateTime; the constructors' last parameter is named
			// coefUpdateTime.
			return _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFullAdaptiveAncInfo']/method[@name='getFreezeEngineeringMode' and count(parameter)=0]"
	public unsafe sbyte FreezeEngineeringMode {
		[Register ("getFreezeEngineeringMode", "()B", "")]
		get {
			const string __id = "getFreezeEngineeringMode.()B";
			// Each read is a separate JNI call, and nothing is cached on the managed side.
			return _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFullAdaptiveAncInfo']/method[@name='getMode' and count(parameter)=0]"
	public unsafe sbyte Mode {
		[Register ("getMode", "()B", "")]
		get {
			const string __id = "getMode.()B";
			// mode is the first argument of all four constructors.
			return _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFullAdaptiveAncInfo']/method[@name='getPassiveRate' and count(parameter)=0]"
	public unsafe sbyte PassiveRate {
		[Register ("getPassiveRate", "()B", "")]
		get {
			const string __id = "getPassiveRate.()B";
			// Same signed-byte rule as the other getters: a value above 127 reads as negative.
			return _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexFullAdaptiveAncInfo']/method[@name='getPowerSavingMode' and count(parameter)=0]"
	public unsafe sbyte PowerSavingMode {
		[Register ("getPowerSavingMode", "()B", "")]
		get {
			const string __id = "getPowerSavingMode.()B";
			// Reads through the Java getter getPowerSavingMode with signature ()B.
			return _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
		}
	}
}
