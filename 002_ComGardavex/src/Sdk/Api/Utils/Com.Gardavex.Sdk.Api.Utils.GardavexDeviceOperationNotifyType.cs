/*
 * Binds a Java enum to C#, giving static properties for two constants, the instance getters
 * Description and Value, and static ValueOf and Values that call Java valueOf and values. Reads of
 * this Java class's fields and calls to its methods go through the static _members, which holds
 * the Java class and the managed type and resolves members by "name.signature" keys. Object
 * results come back as local references that the helpers take over with TransferLocalRef and free.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Gardavex.Sdk.Api.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexDeviceOperationNotifyType']"
	[global::Android.Runtime.RegisterAttribute("com/gardavex/sdk/api/utils/GardavexDeviceOperationNotifyType", DoNotGenerateAcw=true)]
	public sealed class GardavexDeviceOperationNotifyType : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexDeviceOperationNotifyType']/field[@name='NOTIFY_DEVICE_LINK_STATUS']"
		[Register ("NOTIFY_DEVICE_LINK_STATUS")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexDeviceOperationNotifyType NotifyDeviceLinkStatus {
			get {
				// Reads the Java static field NOTIFY_DEVICE_LINK_STATUS and wraps it. GetObject
				// reuses a wrapper already registered for the same Java object, or calls the
				// internal constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexDeviceOperationNotifyType> (_members.StaticFields.GetObjectValue ("NOTIFY_DEVICE_LINK_STATUS.Lcom/gardavex/sdk/api/utils/GardavexDeviceOperationNotifyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexDeviceOperationNotifyType']/field[@name='NOTIFY_PAIRING_MODE_STATE']"
		[Register ("NOTIFY_PAIRING_MODE_STATE")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexDeviceOperationNotifyType NotifyPairingModeState {
			get {
				// Each read is a new JNI call. Only the Java name inside the key matters, so the
				// C# name NotifyPairingModeState can change but the key cannot.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexDeviceOperationNotifyType> (_members.StaticFields.GetObjectValue ("NOTIFY_PAIRING_MODE_STATE.Lcom/gardavex/sdk/api/utils/GardavexDeviceOperationNotifyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides Java.Lang.Enum's class_ref with the JNI class handle of
		/// com/gardavex/sdk/api/utils/GardavexDeviceOperationNotifyType.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Borrowed from _members; callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets inherited members run their JNI calls against this class through the same
			// _members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members: the JNI class handle and
			// the managed type given when it was built.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only reached when wrapping an existing Java reference; transfer sets whether the base
		/// class owns javaReference.
		/// </summary>
		internal GardavexDeviceOperationNotifyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexDeviceOperationNotifyType']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Dispatches getDescription on the Java object. The ! on the next line is a
				// compile-time hint only, so a null Java string stays null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexDeviceOperationNotifyType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// The Java int is returned as is; no reference needs releasing.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexDeviceOperationNotifyType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/GardavexDeviceOperationNotifyType;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.GardavexDeviceOperationNotifyType ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The name must match a Java constant exactly, for example
				// "NOTIFY_PAIRING_MODE_STATE". Any other string makes Java valueOf throw, and the
				// finally block still frees native_name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/GardavexDeviceOperationNotifyType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexDeviceOperationNotifyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexDeviceOperationNotifyType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/gardavex/sdk/api/utils/GardavexDeviceOperationNotifyType;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.GardavexDeviceOperationNotifyType[] Values ()
		{
			const string __id = "values.()[Lcom/gardavex/sdk/api/utils/GardavexDeviceOperationNotifyType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java values() returns the constants in Java declaration order; GetArray wraps them
			// as this type and frees the array reference.
			return (global::Com.Gardavex.Sdk.Api.Utils.GardavexDeviceOperationNotifyType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Utils.GardavexDeviceOperationNotifyType));
		}

		/// <summary>
		/// Initialized before first use despite being declared last; every member above that
		/// touches Java reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/utils/GardavexDeviceOperationNotifyType", typeof (GardavexDeviceOperationNotifyType));

	}
}
#pragma warning restore 1591
