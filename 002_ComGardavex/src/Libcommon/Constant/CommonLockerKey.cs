/*
 * Exposes the Java class CommonLockerKey to .NET as a managed peer with one string constant, Key.
 * Callers get Key as a literal built into their own code, so reading it never crosses into Java.
 * The static member table names the Java class once, and the overrides below give that table and
 * the class handle to the Java.Lang.Object base so calls reach the right Java type. One
 * constructor wraps a Java object that already exists, and the other creates a new one through the
 * Java no-argument constructor.
 */
#pragma warning disable 1591
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libcommon.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libcommon.constant']/class[@name='CommonLockerKey']"
	[global::Android.Runtime.Register ("com/gardavex/libcommon/constant/CommonLockerKey", DoNotGenerateAcw=true)]
	public class CommonLockerKey : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libcommon.constant']/class[@name='CommonLockerKey']/field[@name='Key']"
		[global::Android.Runtime.Register ("Key")]
		public const string Key = (string) "GardavexCommon";

		/// <summary>
		/// Ties this managed type to its JNI class name. The string must match the Java class
		/// exactly, or the first class lookup through this table fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libcommon/constant/CommonLockerKey", typeof (CommonLockerKey));

		internal static IntPtr class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. The transfer value says
		/// whether this peer takes over the incoming JNI reference.
		/// </summary>
		protected CommonLockerKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libcommon.constant']/class[@name='CommonLockerKey']/constructor[@name='CommonLockerKey' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CommonLockerKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, a managed subclass or the runtime has attached a Java
			// object, so constructing a second one here would leave it unused.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((global::System.Object) this).GetType (), null);
			// The peer takes over the new local reference, and this has to happen before
			// FinishCreateInstance completes construction against this object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
