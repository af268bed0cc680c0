/*
 * Presents the Java enum com/gardavex/sdk/api/utils/DeviceRole to C# by forwarding each member to
 * the Java class over JNI. One static JniPeerMembers table holds the Java class, and every
 * constant property and method passes it a lookup string: the Java member name, a dot, then its
 * JNI descriptor. Each call then wraps the Java result as a managed DeviceRole, string, int or
 * array. The constants and the static lookups GetRole, ValueOf and Values need no instance, while
 * Name and Value need a DeviceRole obtained from one of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk.Api.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='DeviceRole']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/utils/DeviceRole", DoNotGenerateAcw=true)]
	public sealed partial class DeviceRole : global::Java.Lang.Enum {


		/// <summary>
		/// Built from the JNI class name, this one table serves every member of the class, so each
		/// lookup string below must match the Java member's name and descriptor exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/sdk/api/utils/DeviceRole", typeof (DeviceRole));

		/// <summary>
		/// Hides the base class_ref so that it yields the handle of the DeviceRole Java class
		/// rather than java.lang.Enum.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Returning _members makes members inherited from Java.Lang.Enum use this class's lookup
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that _members was built for; ThresholdType below gives the
		/// matching managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the new peer takes ownership of
		/// that reference.
		/// </summary>
		internal DeviceRole (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reads the static field MASTER, whose text after the dot is its JNI type, DeviceRole. The
		/// read returns a JNI local reference, and TransferLocalRef hands it to GetObject to wrap
		/// and release, so repeated reads leave no local references behind.
		/// </summary>
		[global::Android.Runtime.Register ("MASTER")]
		public static global::Com.Gardavex.Sdk.Api.Utils.DeviceRole Master {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.DeviceRole> (_members.StaticFields.GetObjectValue ("MASTER.Lcom/gardavex/sdk/api/utils/DeviceRole;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same static-field read as Master, for NORMAL.
		/// </summary>
		[global::Android.Runtime.Register ("NORMAL")]
		public static global::Com.Gardavex.Sdk.Api.Utils.DeviceRole Normal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.DeviceRole> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/gardavex/sdk/api/utils/DeviceRole;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same read, for SLAVE.
		/// </summary>
		[global::Android.Runtime.Register ("SLAVE")]
		public static global::Com.Gardavex.Sdk.Api.Utils.DeviceRole Slave {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.DeviceRole> (_members.StaticFields.GetObjectValue ("SLAVE.Lcom/gardavex/sdk/api/utils/DeviceRole;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same read, for TWS_MASTER; TwsSlave and Unknown below follow it as well.
		/// </summary>
		[global::Android.Runtime.Register ("TWS_MASTER")]
		public static global::Com.Gardavex.Sdk.Api.Utils.DeviceRole TwsMaster {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.DeviceRole> (_members.StaticFields.GetObjectValue ("TWS_MASTER.Lcom/gardavex/sdk/api/utils/DeviceRole;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TWS_SLAVE")]
		public static global::Com.Gardavex.Sdk.Api.Utils.DeviceRole TwsSlave {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.DeviceRole> (_members.StaticFields.GetObjectValue ("TWS_SLAVE.Lcom/gardavex/sdk/api/utils/DeviceRole;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Gardavex.Sdk.Api.Utils.DeviceRole Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.DeviceRole> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/gardavex/sdk/api/utils/DeviceRole;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='DeviceRole']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='DeviceRole']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// The descriptor means no arguments and a java.lang.String result.
				// InvokeAbstractObjectMethod dispatches on the object's runtime Java class, and
				// GetString turns the returned reference into a managed string and releases it.
				const string __id = "getName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='DeviceRole']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='DeviceRole']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// "()I" means no arguments and a Java int result, which arrives as a plain Int32
				// with no reference to release.
				const string __id = "getValue.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='DeviceRole']/method[@name='getRole' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getRole", "(I)Lcom/gardavex/sdk/api/utils/DeviceRole;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.DeviceRole GetRole (int role)
		{
			// "(I)" takes one Java int, which is placed in a one-slot stack buffer that exists
			// only for this call and needs no cleanup.
			const string __id = "getRole.(I)Lcom/gardavex/sdk/api/utils/DeviceRole;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (role);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.DeviceRole> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='DeviceRole']/method[@name='getRole' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getRole", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/DeviceRole;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.DeviceRole GetRole (string? role)
		{
			// The C# string becomes a new Java string local reference for the call. The finally
			// block deletes it whether the call returns or throws, so repeated lookups do not
			// build up local references.
			IntPtr native_role = JNIEnv.NewString (role);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_role);
				const string __id = "getRole.(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/DeviceRole;";
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (
					__id, __args);
				// GetObject owns the result reference, which is separate from native_role and is
				// not touched by the finally block.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.DeviceRole> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			JNIEnv.DeleteLocalRef (native_role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='DeviceRole']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/DeviceRole;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.DeviceRole? ValueOf (string? name)
		{
			// Java enum valueOf matches the constant's declared name, such as "TWS_MASTER", which
			// need not equal the text Name returns. A name that matches no constant makes the Java
			// side throw IllegalArgumentException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/DeviceRole;";
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (
					__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.DeviceRole> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='DeviceRole']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/gardavex/sdk/api/utils/DeviceRole;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.DeviceRole[]? Values ()
		{
			// values() returns a Java array of the constants in declaration order; GetArray builds
			// a managed DeviceRole[] from it and releases the array reference.
			const string __id = "values.()[Lcom/gardavex/sdk/api/utils/DeviceRole;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Gardavex.Sdk.Api.Utils.DeviceRole[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Utils.DeviceRole));
		}

	}
}
