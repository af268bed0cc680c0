/*
 * Binds a Java enum to C# as a sealed class, exposing eight constants as static properties and
 * forwarding getDescription, getValue, valueOf and values to Java. The static _members object is
 * built from the JNI class name and the managed type. It is the route for every read of this
 * class's Java fields and every call to its Java methods, and the override members hand it to the
 * base class as well. Each call passes a "name.signature" key, and object results come back as
 * local references that the conversion helpers take over and free. Instances come only from these
 * lookups, because the only constructor is internal and takes an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Gardavex.Sdk.Api.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncMode']"
	[global::Android.Runtime.RegisterAttribute("com/gardavex/sdk/api/utils/GardavexAncMode", DoNotGenerateAcw=true)]
	public sealed class GardavexAncMode : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncMode']/field[@name='ADAPTIVE_PASSTHROUGH']"
		[Register ("ADAPTIVE_PASSTHROUGH")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncMode AdaptivePassthrough {
			get {
				// The key splits at the dot into the Java field name ADAPTIVE_PASSTHROUGH and its
				// JNI type descriptor. The C# property name can change freely, but this string and
				// the Register name must keep the Java spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncMode> (_members.StaticFields.GetObjectValue ("ADAPTIVE_PASSTHROUGH.Lcom/gardavex/sdk/api/utils/GardavexAncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncMode']/field[@name='FB']"
		[Register ("FB")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncMode Fb {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncMode> (_members.StaticFields.GetObjectValue ("FB.Lcom/gardavex/sdk/api/utils/GardavexAncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncMode']/field[@name='FF']"
		[Register ("FF")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncMode Ff {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncMode> (_members.StaticFields.GetObjectValue ("FF.Lcom/gardavex/sdk/api/utils/GardavexAncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncMode']/field[@name='HYBRID']"
		[Register ("HYBRID")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncMode Hybrid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncMode> (_members.StaticFields.GetObjectValue ("HYBRID.Lcom/gardavex/sdk/api/utils/GardavexAncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncMode']/field[@name='HYBRID_PASSTHROUGH']"
		[Register ("HYBRID_PASSTHROUGH")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncMode HybridPassthrough {
			get {
				// Each getter is independent: reading HybridPassthrough twice makes two JNI field
				// reads. GetObject reuses a wrapper already registered for the Java object instead
				// of wrapping it again.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncMode> (_members.StaticFields.GetObjectValue ("HYBRID_PASSTHROUGH.Lcom/gardavex/sdk/api/utils/GardavexAncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncMode']/field[@name='PASSTHROUGH']"
		[Register ("PASSTHROUGH")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncMode Passthrough {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncMode> (_members.StaticFields.GetObjectValue ("PASSTHROUGH.Lcom/gardavex/sdk/api/utils/GardavexAncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncMode']/field[@name='PASSTHROUGH_FB']"
		[Register ("PASSTHROUGH_FB")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncMode PassthroughFb {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncMode> (_members.StaticFields.GetObjectValue ("PASSTHROUGH_FB.Lcom/gardavex/sdk/api/utils/GardavexAncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncMode']/field[@name='VIVID_PASSTHROUGH']"
		[Register ("VIVID_PASSTHROUGH")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncMode VividPassthrough {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncMode> (_members.StaticFields.GetObjectValue ("VIVID_PASSTHROUGH.Lcom/gardavex/sdk/api/utils/GardavexAncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new keyword hides Java.Lang.Enum's class_ref, so code in this assembly gets the
		/// GardavexAncMode class handle rather than the base enum class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Callers borrow this handle; it belongs to _members and must not be deleted.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's member cache makes inherited bindings resolve their JNI calls
		/// against com/gardavex/sdk/api/utils/GardavexAncMode.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this enum's JNI class to the base Java.Lang.Object, taken from the same
			// _members cache as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass: the typeof(GardavexAncMode) passed when
			// _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reached when a Java reference is wrapped, as GetObject does in the properties; transfer
		/// says whether the base class takes over javaReference.
		/// </summary>
		internal GardavexAncMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncMode']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// InvokeAbstractObjectMethod dispatches on the Java object itself, so if a given
				// constant overrides getDescription in Java, that override is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString builds the .NET string and releases the local reference. The ! is only
				// a compile-time hint, so a null from Java stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncMode']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// No local reference is involved, so the int is returned as is.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/GardavexAncMode;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.GardavexAncMode ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot suffices because valueOf takes a single String, and the slot
				// lives only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java valueOf needs the exact constant name, for example "PASSTHROUGH" for
				// Passthrough. An unknown or differently cased name makes Java throw, and nothing
				// here catches it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/GardavexAncMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the Java string from NewString on both success and failure, since the
				// finally block always runs.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/gardavex/sdk/api/utils/GardavexAncMode;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.GardavexAncMode[] Values ()
		{
			const string __id = "values.()[Lcom/gardavex/sdk/api/utils/GardavexAncMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The array follows Java declaration order, which can differ from the property order
			// above. GetArray wraps each element as this type and frees the array reference.
			return (global::Com.Gardavex.Sdk.Api.Utils.GardavexAncMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Utils.GardavexAncMode));
		}

		/// <summary>
		/// Static readonly and initialized before first use, so its position at the end of the
		/// class does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/utils/GardavexAncMode", typeof (GardavexAncMode));

	}
}
#pragma warning restore 1591
