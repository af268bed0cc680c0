/*
 * Binds the Java enum com/gardavex/sdk/api/utils/DeviceType over JNI, in the same way as the
 * DeviceRole binding. A shared static JniPeerMembers table resolves the Java static fields for
 * DONGLE, EARBUDS, HEADSET and UNKNOWN, the instance getters behind Name and Value, and the static
 * methods getDeviceType, valueOf and values. Each result is wrapped as a managed object, string,
 * int or array, and any local reference passed in is released after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk.Api.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='DeviceType']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/utils/DeviceType", DoNotGenerateAcw=true)]
	public sealed partial class DeviceType : global::Java.Lang.Enum {


		/// <summary>
		/// Lookups through this table use "member.descriptor" strings that must match the Java
		/// class exactly, or the member cannot be found when it is called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/sdk/api/utils/DeviceType", typeof (DeviceType));

		/// <summary>
		/// Yields the DeviceType Java class handle in place of the java.lang.Enum one that the base
		/// would give.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this class's lookup table so that inherited Enum members resolve
			// against DeviceType.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports the Java class and, in ThresholdType, the managed type that _members
			// describes.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing Java reference; transfer decides whether this peer becomes responsible
		/// for releasing it.
		/// </summary>
		internal DeviceType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Fetches the static DONGLE field as a local reference. TransferLocalRef lets GetObject
		/// wrap it and then free it, so reading the property many times does not grow the JNI local
		/// reference table.
		/// </summary>
		[global::Android.Runtime.Register ("DONGLE")]
		public static global::Com.Gardavex.Sdk.Api.Utils.DeviceType Dongle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.DeviceType> (_members.StaticFields.GetObjectValue ("DONGLE.Lcom/gardavex/sdk/api/utils/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same field read, for EARBUDS.
		/// </summary>
		[global::Android.Runtime.Register ("EARBUDS")]
		public static global::Com.Gardavex.Sdk.Api.Utils.DeviceType Earbuds {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.DeviceType> (_members.StaticFields.GetObjectValue ("EARBUDS.Lcom/gardavex/sdk/api/utils/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same field read, for HEADSET.
		/// </summary>
		[global::Android.Runtime.Register ("HEADSET")]
		public static global::Com.Gardavex.Sdk.Api.Utils.DeviceType Headset {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.DeviceType> (_members.StaticFields.GetObjectValue ("HEADSET.Lcom/gardavex/sdk/api/utils/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same field read, for UNKNOWN.
		/// </summary>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Gardavex.Sdk.Api.Utils.DeviceType Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.DeviceType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/gardavex/sdk/api/utils/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='DeviceType']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='DeviceType']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// Calls getName with virtual dispatch on this object's Java class, then converts
				// the returned java.lang.String to a managed string and frees its reference.
				const string __id = "getName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='DeviceType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='DeviceType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// getValue returns a Java int, "()I", so the result needs no conversion or
				// reference cleanup.
				const string __id = "getValue.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='DeviceType']/method[@name='getDeviceType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDeviceType", "(I)Lcom/gardavex/sdk/api/utils/DeviceType;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.DeviceType GetDeviceType (int type)
		{
			// One int argument, "(I)", in a stack buffer that lasts only for this call; the
			// descriptor's return type is DeviceType, which GetObject wraps.
			const string __id = "getDeviceType.(I)Lcom/gardavex/sdk/api/utils/DeviceType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='DeviceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/DeviceType;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.DeviceType? ValueOf (string? name)
		{
			// Creates a Java string for name that must be released after the call, which the
			// finally block does even if valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/DeviceType;";
			global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (
					__id, __args);
				// The declared constant name is required here, e.g. "HEADSET"; for an unmatched
				// name a Java enum valueOf throws IllegalArgumentException.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='DeviceType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/gardavex/sdk/api/utils/DeviceType;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.DeviceType[]? Values ()
		{
			// The "[L...;" descriptor marks a Java array of DeviceType. GetArray copies its
			// elements into a managed DeviceType[] and releases the array reference.
			const string __id = "values.()[Lcom/gardavex/sdk/api/utils/DeviceType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Gardavex.Sdk.Api.Utils.DeviceType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Utils.DeviceType));
		}

	}
}
