/*
 * Binds the Java enum com.gardavex.sdk.api.utils.GardavexStatusCode for C#, exposing six constant
 * properties, per-constant Description and Value getters, and the enum's static ValueOf and
 * Values. It follows the same route as the other enum wrappers in this package. A static _members
 * table names the Java class, constant getters read static fields through it, and instance getters
 * call Java methods on the wrapped object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk.Api.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexStatusCode']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/utils/GardavexStatusCode", DoNotGenerateAcw=true)]
	public sealed class GardavexStatusCode : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexStatusCode']/field[@name='STATUS_CANCEL']"
		[Register ("STATUS_CANCEL")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode StatusCancel {
			get {
				// Every read fetches the static field over JNI and hands the local reference to
				// GetObject; nothing is stored in this class between reads.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode> (_members.StaticFields.GetObjectValue ("STATUS_CANCEL.Lcom/gardavex/sdk/api/utils/GardavexStatusCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexStatusCode']/field[@name='STATUS_FAIL']"
		[Register ("STATUS_FAIL")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode StatusFail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode> (_members.StaticFields.GetObjectValue ("STATUS_FAIL.Lcom/gardavex/sdk/api/utils/GardavexStatusCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexStatusCode']/field[@name='STATUS_INFO']"
		[Register ("STATUS_INFO")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode StatusInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode> (_members.StaticFields.GetObjectValue ("STATUS_INFO.Lcom/gardavex/sdk/api/utils/GardavexStatusCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexStatusCode']/field[@name='STATUS_SUCCESS']"
		[Register ("STATUS_SUCCESS")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode StatusSuccess {
			get {
				// Which int Value each status carries, and what callers should do with it, is set
				// in Java; nothing here maps statuses to numbers.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode> (_members.StaticFields.GetObjectValue ("STATUS_SUCCESS.Lcom/gardavex/sdk/api/utils/GardavexStatusCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexStatusCode']/field[@name='STATUS_TIMEOUT']"
		[Register ("STATUS_TIMEOUT")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode StatusTimeout {
			get {
				// The key splits at the dot into the field name STATUS_TIMEOUT and the descriptor
				// Lcom/gardavex/sdk/api/utils/GardavexStatusCode;, which is the L...; form JNI
				// uses for an object of this class.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode> (_members.StaticFields.GetObjectValue ("STATUS_TIMEOUT.Lcom/gardavex/sdk/api/utils/GardavexStatusCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexStatusCode']/field[@name='STATUS_UNKNOWN']"
		[Register ("STATUS_UNKNOWN")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode StatusUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode> (_members.StaticFields.GetObjectValue ("STATUS_UNKNOWN.Lcom/gardavex/sdk/api/utils/GardavexStatusCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle held by _members; borrowed by callers, never theirs to delete.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The member table, class handle and managed type given to the base all come from the one
		/// _members instance, so they always describe the same binding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java status instance that already exists; transfer decides whether the
		/// wrapper adopts the reference or makes its own.
		/// </summary>
		internal GardavexStatusCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Pairs the JNI class name with this managed type; every field key and method key in this
		/// class is resolved through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/utils/GardavexStatusCode", typeof (GardavexStatusCode));


		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexStatusCode']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// The call dispatches on the Java object's own class, so if a constant's body
				// overrides getDescription, that override is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexStatusCode']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// A plain JNI int return, so there is no reference to release, unlike Description.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexStatusCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/GardavexStatusCode;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode ValueOf (string name)
		{
			// The argument is a fresh Java string. If name matches no status constant, Java's enum
			// valueOf throws and the exception propagates to the caller.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/GardavexStatusCode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the argument string whether valueOf returned or threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexStatusCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/gardavex/sdk/api/utils/GardavexStatusCode;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode[] Values ()
		{
			const string __id = "values.()[Lcom/gardavex/sdk/api/utils/GardavexStatusCode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// values() returns the statuses in their Java declaration order; GetArray turns
				// them into a managed GardavexStatusCode array and releases the Java array
				// reference.
				return (global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Utils.GardavexStatusCode));
			} finally {
			}
		}
	}
}
