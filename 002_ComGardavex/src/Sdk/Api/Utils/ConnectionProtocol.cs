/*
 * Wraps a Java enum of connection protocols (BLE, LEA, SPP and an unknown case) in the same way as
 * ChipType. Every property and method goes through the static _members table to the Java class
 * com/gardavex/sdk/api/utils/ConnectionProtocol. Each read of a constant asks Java for the static
 * field and wraps the result, and Name and Value query the Java object itself. Because the
 * constructor is internal, the constants, ValueOf and Values are the only ways to obtain
 * instances.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Gardavex.Sdk.Api.Utils
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionProtocol']"
	[Register ("com/gardavex/sdk/api/utils/ConnectionProtocol", DoNotGenerateAcw=true)]
	public sealed class ConnectionProtocol : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionProtocol']/field[@name='PROTOCOL_BLE']"
		[Register ("PROTOCOL_BLE")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ConnectionProtocol ProtocolBle {
			get {
				// The key string (field name plus JNI descriptor) is what binds this property to
				// PROTOCOL_BLE. Editing only the C# name changes nothing on the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ConnectionProtocol> (_members.StaticFields.GetObjectValue ("PROTOCOL_BLE.Lcom/gardavex/sdk/api/utils/ConnectionProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionProtocol']/field[@name='PROTOCOL_LEA']"
		[Register ("PROTOCOL_LEA")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ConnectionProtocol ProtocolLea {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ConnectionProtocol> (_members.StaticFields.GetObjectValue ("PROTOCOL_LEA.Lcom/gardavex/sdk/api/utils/ConnectionProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionProtocol']/field[@name='PROTOCOL_SPP']"
		[Register ("PROTOCOL_SPP")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ConnectionProtocol ProtocolSpp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ConnectionProtocol> (_members.StaticFields.GetObjectValue ("PROTOCOL_SPP.Lcom/gardavex/sdk/api/utils/ConnectionProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionProtocol']/field[@name='PROTOCOL_UNKNOWN']"
		[Register ("PROTOCOL_UNKNOWN")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ConnectionProtocol ProtocolUnknown {
			get {
				// ProtocolUnknown is read like the other constants. Nothing here substitutes it
				// for a failed ValueOf lookup or an unexpected Value.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ConnectionProtocol> (_members.StaticFields.GetObjectValue ("PROTOCOL_UNKNOWN.Lcom/gardavex/sdk/api/utils/ConnectionProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Shared by every member below. Because it is static readonly, it is set up once before
		/// the first member that uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/utils/ConnectionProtocol", typeof (ConnectionProtocol));

		internal static new IntPtr class_ref {
			get {
				// Hides the inherited member, so code in this assembly gets the ConnectionProtocol
				// class handle.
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
			// Both Threshold members report this exact class and type. Because the class is
			// sealed, the runtime type always equals ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference; there is no way to create a new Java constant from
		/// .NET.
		/// </summary>
		internal ConnectionProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionProtocol']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
			try {

				// Virtual Java call of getName. The result is a local reference to a Java string,
				// which GetString converts and releases.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionProtocol']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
			try {

				// Value comes straight from Java on each read. Nothing caches it, so every read
				// costs one JNI call.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionProtocol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/ConnectionProtocol;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.ConnectionProtocol ValueOf (string name)
		{
			// native_name is a local reference that the finally block frees, whether or not
			// valueOf throws for an unmatched name.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/ConnectionProtocol;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static call of Java's valueOf with one argument. Names must be the Java
				// spellings, such as PROTOCOL_SPP, not the C# property names.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ConnectionProtocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionProtocol']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/gardavex/sdk/api/utils/ConnectionProtocol;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.ConnectionProtocol[] Values ()
		{
			const string __id = "values.()[Lcom/gardavex/sdk/api/utils/ConnectionProtocol;";
			try {

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each call returns a freshly built managed array, so callers may change it
				// without affecting later calls.
				return (global::Com.Gardavex.Sdk.Api.Utils.ConnectionProtocol[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Utils.ConnectionProtocol));
			} finally {
			}
		}
	}
}
