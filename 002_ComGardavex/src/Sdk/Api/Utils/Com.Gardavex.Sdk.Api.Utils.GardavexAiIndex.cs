/*
 * Wraps a Java enum for C#, exposing five constants as static properties and forwarding the Java
 * getDescription, getValue, valueOf and values methods. Field reads and method calls on this Java
 * class go through the one static _members object, which holds the Java class and the managed
 * type. Calls are addressed with "name.signature" strings, such as "getValue.()I" for a method
 * that takes no arguments and returns an int. Object results arrive as local references, and
 * passing TransferLocalRef lets the conversion helpers release them once the managed value exists.
 * Code outside this assembly cannot create constants with new; they come only from these lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Gardavex.Sdk.Api.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAiIndex']"
	[global::Android.Runtime.RegisterAttribute("com/gardavex/sdk/api/utils/GardavexAiIndex", DoNotGenerateAcw=true)]
	public sealed class GardavexAiIndex : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAiIndex']/field[@name='AMAZON_AI']"
		[Register ("AMAZON_AI")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAiIndex AmazonAi {
			get {
				// Reads the Java static field AMAZON_AI, whose JNI type is this enum. GetObject
				// then returns the wrapper already registered for that Java object, or builds one
				// through the internal constructor. Nothing is cached here, so each read is a
				// fresh JNI call.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAiIndex> (_members.StaticFields.GetObjectValue ("AMAZON_AI.Lcom/gardavex/sdk/api/utils/GardavexAiIndex;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAiIndex']/field[@name='GOOGLE_AI']"
		[Register ("GOOGLE_AI")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAiIndex GoogleAi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAiIndex> (_members.StaticFields.GetObjectValue ("GOOGLE_AI.Lcom/gardavex/sdk/api/utils/GardavexAiIndex;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAiIndex']/field[@name='SIRI_AI']"
		[Register ("SIRI_AI")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAiIndex SiriAi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAiIndex> (_members.StaticFields.GetObjectValue ("SIRI_AI.Lcom/gardavex/sdk/api/utils/GardavexAiIndex;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAiIndex']/field[@name='XIAOAI_AI']"
		[Register ("XIAOAI_AI")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAiIndex XiaoaiAi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAiIndex> (_members.StaticFields.GetObjectValue ("XIAOAI_AI.Lcom/gardavex/sdk/api/utils/GardavexAiIndex;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAiIndex']/field[@name='XIAOWEI_AI']"
		[Register ("XIAOWEI_AI")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAiIndex XiaoweiAi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAiIndex> (_members.StaticFields.GetObjectValue ("XIAOWEI_AI.Lcom/gardavex/sdk/api/utils/GardavexAiIndex;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref. It returns the JNI class handle of
		/// com/gardavex/sdk/api/utils/GardavexAiIndex, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle stays owned by _members; callers may pass it to JNI but must not
				// delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object this class's JNI handle
		/// and managed type, both read from _members rather than from Java.Lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The lookups below wrap Java constants through this constructor; transfer tells the base
		/// class whether to take over javaReference or leave its release to the caller.
		/// </summary>
		internal GardavexAiIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAiIndex']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Dispatches getDescription on this Java constant. The trailing ! only silences
				// the nullable warning, so a null Java string still comes back as null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAiIndex']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// The int from Java getValue passes straight through, with no reference to
				// release.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAiIndex']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/GardavexAiIndex;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.GardavexAiIndex ValueOf (string name)
		{
			// Java matches the exact constant name: ValueOf("SIRI_AI") yields the same constant as
			// SiriAi, while "SiriAi" matches nothing and the Java valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/GardavexAiIndex;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAiIndex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when valueOf throws, so the Java string made by NewString is released
				// on every path.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAiIndex']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/gardavex/sdk/api/utils/GardavexAiIndex;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.GardavexAiIndex[] Values ()
		{
			const string __id = "values.()[Lcom/gardavex/sdk/api/utils/GardavexAiIndex;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java values() lists the constants in Java declaration order, which need not match
			// the property order here. GetArray turns the returned array into a managed one and
			// releases its local reference.
			return (global::Com.Gardavex.Sdk.Api.Utils.GardavexAiIndex[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Utils.GardavexAiIndex));
		}

		/// <summary>
		/// Though declared last, this static readonly field is initialized before any member first
		/// reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/utils/GardavexAiIndex", typeof (GardavexAiIndex));

	}
}
#pragma warning restore 1591
