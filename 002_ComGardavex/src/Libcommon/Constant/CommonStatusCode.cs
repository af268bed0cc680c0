/*
 * Mirrors the Java class CommonStatusCode as a managed peer holding two sbyte constants:
 * MmiErrcodeError (-1) and MmiErrcodeSuccess (0). Both are built into callers as literals, so
 * reading them needs no Java call. They have the same signed byte type as the Status and RespType
 * getters in the stage invoker, so those values compare against them without a cast. The remaining
 * members follow the same peer pattern as CommonLockerKey: a static member table keyed to the Java
 * class name, overrides that pass it to the base, and constructors that wrap or create a Java
 * instance.
 */
#pragma warning disable 1591
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libcommon.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libcommon.constant']/class[@name='CommonStatusCode']"
	[global::Android.Runtime.Register ("com/gardavex/libcommon/constant/CommonStatusCode", DoNotGenerateAcw=true)]
	public class CommonStatusCode : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libcommon.constant']/class[@name='CommonStatusCode']/field[@name='MMI_ERRCODE_ERROR']"
		[global::Android.Runtime.Register ("MMI_ERRCODE_ERROR")]
		public const sbyte MmiErrcodeError = (sbyte) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libcommon.constant']/class[@name='CommonStatusCode']/field[@name='MMI_ERRCODE_SUCCESS']"
		[global::Android.Runtime.Register ("MMI_ERRCODE_SUCCESS")]
		public const sbyte MmiErrcodeSuccess = (sbyte) 0;

		/// <summary>
		/// Built once per process. Every JNI property below reads through this table, so its class
		/// name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libcommon/constant/CommonStatusCode", typeof (CommonStatusCode));

		internal static IntPtr class_ref {
			get {
				// Returns the class handle that the member table resolved from the class name it
				// was given.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object. The transfer value says whether
		/// the new peer takes over the incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected CommonStatusCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libcommon.constant']/class[@name='CommonStatusCode']/constructor[@name='CommonStatusCode' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CommonStatusCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early when a subclass or the runtime has already attached a Java object, so no
			// second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passes the runtime type rather than CommonStatusCode itself, so a managed subclass
			// is created with its own Java counterpart.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((global::System.Object) this).GetType (), null);
			// Takes over the local reference before FinishCreateInstance runs, because that step
			// needs this peer's handle in place.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
