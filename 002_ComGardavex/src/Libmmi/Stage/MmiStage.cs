/*
 * Wraps an existing Java object of the Java class com/gardavex/libmmi/stage/MmiStage in a managed
 * MmiStageInvoker, so it can be used through the managed MmiStage type. The shown constructor
 * attaches to a Java instance that already exists rather than creating one. Member lookups use one
 * static descriptor for that Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Stage;

// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi.stage']/class[@name='MmiStage']"
[global::Android.Runtime.Register ("com/gardavex/libmmi/stage/MmiStage", DoNotGenerateAcw=true)]
internal partial class MmiStageInvoker : global::Com.Gardavex.Libmmi.Stage.MmiStage {

	/// <summary>
	/// Takes a JNI reference to an existing Java object and the ownership mode that says whether
	/// this wrapper takes over that reference. Both go unchanged to the base constructor.
	/// </summary>
	public MmiStageInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Resolved once per process from the Java class name; both overrides below read from it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/stage/MmiStage", typeof (MmiStageInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}
}
