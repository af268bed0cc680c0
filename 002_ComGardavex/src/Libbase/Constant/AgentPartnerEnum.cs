/*
 * Makes a Java enum usable from .NET. Each of the four static properties (AGENT, BOTH, PARTNER,
 * UNKNOWN) reads the matching Java static field through JNI and wraps the returned reference in a
 * managed peer. Id, ValueOf and Values call the Java methods getId, valueOf and values. Every
 * lookup goes through the shared _members table, keyed by a member name joined to its JNI
 * signature. Instances are never created on the managed side; they only wrap objects that already
 * exist in Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libbase.Constant;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libbase.constant']/class[@name='AgentPartnerEnum']"
[global::Android.Runtime.Register ("com/gardavex/libbase/constant/AgentPartnerEnum", DoNotGenerateAcw=true)]
public sealed class AgentPartnerEnum : global::Java.Lang.Enum {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libbase.constant']/class[@name='AgentPartnerEnum']/field[@name='AGENT']"
	[Register ("AGENT")]
	public static global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum Agent {
		get {
			// The id is the Java field name, a dot, then the field's JNI type descriptor; if
			// either part does not match the Java class, the field lookup fails at runtime.
			const string __id = "AGENT.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference returned by the field read to GetObject,
			// so this getter must not delete it itself.
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libbase.constant']/class[@name='AgentPartnerEnum']/field[@name='BOTH']"
	[Register ("BOTH")]
	public static global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum Both {
		get {
			const string __id = "BOTH.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libbase.constant']/class[@name='AgentPartnerEnum']/field[@name='PARTNER']"
	[Register ("PARTNER")]
	public static global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum Partner {
		get {
			const string __id = "PARTNER.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libbase.constant']/class[@name='AgentPartnerEnum']/field[@name='UNKNOWN']"
	[Register ("UNKNOWN")]
	public static global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum Unknown {
		get {
			const string __id = "UNKNOWN.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This per-type cache holds the Java class and resolved member IDs for every property and
	/// method here, so the class path string must match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libbase/constant/AgentPartnerEnum", typeof (AgentPartnerEnum));

	internal static IntPtr class_ref {
		// Returns the raw class handle owned by _members; callers borrow it and must not delete
		// it.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType name this binding's Java class and managed type to the
		// base peer machinery in Java.Lang.Object.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Only wraps an existing Java reference, with transfer saying whether the peer takes
	/// ownership; being internal, outside code obtains instances only through the static
	/// properties, ValueOf or Values.
	/// </summary>
	internal AgentPartnerEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	public unsafe sbyte Id {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libbase.constant']/class[@name='AgentPartnerEnum']/method[@name='getId' and count(parameter)=0]"
		[Register ("getId", "()B", "")]
		get {
			// "()B" means no arguments returning a Java byte, which is signed, hence sbyte with
			// range -128 to 127.
			const string __id = "getId.()B";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libbase.constant']/class[@name='AgentPartnerEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libbase/constant/AgentPartnerEnum;", "")]
	public static unsafe global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum ValueOf (string name)
	{
		// The managed string is copied into a new JNI local string, which the finally block
		// deletes whether the call returns or throws.
		IntPtr native_name = JNIEnv.NewString (name);
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Under the Java enum contract the name must exactly match a constant, for example
			// "BOTH" rather than "Both"; an unknown name makes Java throw, and that exception
			// surfaces from this call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libbase.constant']/class[@name='AgentPartnerEnum']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/gardavex/libbase/constant/AgentPartnerEnum;", "")]
	public static unsafe global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum[] Values ()
	{
		const string __id = "values.()[Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a new managed array of peers from the Java array, taking ownership
			// of the local array reference, in the order Java returns the constants.
			return (Com.Gardavex.Libbase.Constant.AgentPartnerEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Gardavex.Libbase.Constant.AgentPartnerEnum));
		} finally {
		}
	}
}
