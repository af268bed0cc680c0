/*
 * Wraps a Java enum of connection states and adds a lookup from an integer to a description. Like
 * the other enum wrappers, every constant, getter and helper calls into the Java class
 * com/gardavex/sdk/api/utils/ConnectionStatus through the shared _members table, fetching fresh
 * Java references each time. Instances carry a Value and a Description, both read from Java. The
 * static GetDescription(int) accepts a bare integer, so code holding only a status number can get
 * text without first finding the matching constant.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Gardavex.Sdk.Api.Utils
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionStatus']"
	[Register ("com/gardavex/sdk/api/utils/ConnectionStatus", DoNotGenerateAcw=true)]
	public sealed class ConnectionStatus : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionStatus']/field[@name='CONNECTED']"
		[Register ("CONNECTED")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ConnectionStatus Connected {
			get {
				// Reads the CONNECTED static field on every property read. The wrapper takes over
				// the local reference, so repeated reads, such as in a polling loop, do not pile
				// up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ConnectionStatus> (_members.StaticFields.GetObjectValue ("CONNECTED.Lcom/gardavex/sdk/api/utils/ConnectionStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionStatus']/field[@name='CONNECTING']"
		[Register ("CONNECTING")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ConnectionStatus Connecting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ConnectionStatus> (_members.StaticFields.GetObjectValue ("CONNECTING.Lcom/gardavex/sdk/api/utils/ConnectionStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionStatus']/field[@name='CONNECTION_ERROR']"
		[Register ("CONNECTION_ERROR")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ConnectionStatus ConnectionError {
			get {
				// The Java name CONNECTION_ERROR maps to ConnectionError; the string key must keep
				// the Java spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ConnectionStatus> (_members.StaticFields.GetObjectValue ("CONNECTION_ERROR.Lcom/gardavex/sdk/api/utils/ConnectionStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionStatus']/field[@name='DISCONNECTED']"
		[Register ("DISCONNECTED")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ConnectionStatus Disconnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ConnectionStatus> (_members.StaticFields.GetObjectValue ("DISCONNECTED.Lcom/gardavex/sdk/api/utils/ConnectionStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionStatus']/field[@name='DISCONNECTING']"
		[Register ("DISCONNECTING")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ConnectionStatus Disconnecting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ConnectionStatus> (_members.StaticFields.GetObjectValue ("DISCONNECTING.Lcom/gardavex/sdk/api/utils/ConnectionStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionStatus']/field[@name='INITIALIZATION_FAILED']"
		[Register ("INITIALIZATION_FAILED")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ConnectionStatus InitializationFailed {
			get {
				// InitializationFailed is another constant read on demand. Which states are
				// reported, and in what sequence, is decided on the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ConnectionStatus> (_members.StaticFields.GetObjectValue ("INITIALIZATION_FAILED.Lcom/gardavex/sdk/api/utils/ConnectionStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionStatus']/field[@name='WAITING_CONNECTABLE']"
		[Register ("WAITING_CONNECTABLE")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ConnectionStatus WaitingConnectable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ConnectionStatus> (_members.StaticFields.GetObjectValue ("WAITING_CONNECTABLE.Lcom/gardavex/sdk/api/utils/ConnectionStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// One table per type. The JNI class path here must match the Java enum, or the first
		/// access of any member below fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/utils/ConnectionStatus", typeof (ConnectionStatus));

		internal static new IntPtr class_ref {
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
			// The Threshold members identify this sealed class. With no subclass possible, the
			// base class always sees a runtime type equal to ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps references returned by Java; callers cannot create new states.
		/// </summary>
		internal ConnectionStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionStatus']/method[@name='getDescription' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDescription", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetDescription (int value)
		{
			// Two Java methods share the name getDescription. The signature (I)Ljava/lang/String;
			// in the key selects the static one that takes an int, not the instance getter below.
			const string __id = "getDescription.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed as a JNI int argument. Any value, including negative numbers
				// or codes that match no constant, is sent unchanged, and the Java method decides
				// the text.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java string would come back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionStatus']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
			try {

				// Instance getDescription with signature ()Ljava/lang/String;, invoked virtually
				// on the constant itself.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionStatus']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
			try {

				// getValue returns a JNI int, so there is no reference to free.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/ConnectionStatus;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.ConnectionStatus ValueOf (string name)
		{
			// Local Java string, released in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/ConnectionStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Looks up by Java constant name. For example, "WAITING_CONNECTABLE" finds
				// WaitingConnectable, while "WaitingConnectable" matches nothing and Java throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ConnectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ConnectionStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/gardavex/sdk/api/utils/ConnectionStatus;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.ConnectionStatus[] Values ()
		{
			const string __id = "values.()[Lcom/gardavex/sdk/api/utils/ConnectionStatus;";
			try {

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Returns the states as a new managed array, in Java declaration order.
				return (global::Com.Gardavex.Sdk.Api.Utils.ConnectionStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Utils.ConnectionStatus));
			} finally {
			}
		}
	}
}
