/*
 * Makes a Java status enum usable from C#. Fourteen constants appear as static properties, each
 * instance exposes the Java getDescription and getValue results, and static ValueOf and Values
 * reach the Java valueOf and values. Reads of this Java class's fields and calls to its methods
 * run through the static _members, which pairs the Java class name with the managed type and
 * resolves members by "name.signature" keys. Object results come back as local references handed
 * over with TransferLocalRef, so the wrapper or string conversion frees them and callers never do.
 * Code that holds only an int from getValue has no direct lookup here; it must scan Values() and
 * compare each Value. The class is sealed and its constructor internal, so all instances come from
 * these lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Gardavex.Sdk.Api.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncUserTriggerStatusCode']"
	[global::Android.Runtime.RegisterAttribute("com/gardavex/sdk/api/utils/GardavexAncUserTriggerStatusCode", DoNotGenerateAcw=true)]
	public sealed class GardavexAncUserTriggerStatusCode : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncUserTriggerStatusCode']/field[@name='CALCULATE_FAIL']"
		[Register ("CALCULATE_FAIL")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode CalculateFail {
			get {
				// Fetches the static field CALCULATE_FAIL, whose JNI type is
				// GardavexAncUserTriggerStatusCode. GetObject reuses any wrapper already
				// registered for that Java object; otherwise it calls the internal constructor
				// with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode> (_members.StaticFields.GetObjectValue ("CALCULATE_FAIL.Lcom/gardavex/sdk/api/utils/GardavexAncUserTriggerStatusCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncUserTriggerStatusCode']/field[@name='CHECK_SCENARIO_ERROR']"
		[Register ("CHECK_SCENARIO_ERROR")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode CheckScenarioError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode> (_members.StaticFields.GetObjectValue ("CHECK_SCENARIO_ERROR.Lcom/gardavex/sdk/api/utils/GardavexAncUserTriggerStatusCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncUserTriggerStatusCode']/field[@name='CHOOSE_TO_DEFAULT_FILTER']"
		[Register ("CHOOSE_TO_DEFAULT_FILTER")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode ChooseToDefaultFilter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode> (_members.StaticFields.GetObjectValue ("CHOOSE_TO_DEFAULT_FILTER.Lcom/gardavex/sdk/api/utils/GardavexAncUserTriggerStatusCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncUserTriggerStatusCode']/field[@name='COMMAND_RESPONSE_ERROR']"
		[Register ("COMMAND_RESPONSE_ERROR")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode CommandResponseError {
			get {
				// Field name and descriptor are joined by a dot. A typo in either half is not
				// caught at compile time and only shows up as a JNI failure when the property is
				// first read.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode> (_members.StaticFields.GetObjectValue ("COMMAND_RESPONSE_ERROR.Lcom/gardavex/sdk/api/utils/GardavexAncUserTriggerStatusCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncUserTriggerStatusCode']/field[@name='DATA_ERROR']"
		[Register ("DATA_ERROR")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode DataError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode> (_members.StaticFields.GetObjectValue ("DATA_ERROR.Lcom/gardavex/sdk/api/utils/GardavexAncUserTriggerStatusCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncUserTriggerStatusCode']/field[@name='LOOSE_WEARING']"
		[Register ("LOOSE_WEARING")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode LooseWearing {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode> (_members.StaticFields.GetObjectValue ("LOOSE_WEARING.Lcom/gardavex/sdk/api/utils/GardavexAncUserTriggerStatusCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncUserTriggerStatusCode']/field[@name='MISMATCHED_EAR_TIPS']"
		[Register ("MISMATCHED_EAR_TIPS")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode MismatchedEarTips {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode> (_members.StaticFields.GetObjectValue ("MISMATCHED_EAR_TIPS.Lcom/gardavex/sdk/api/utils/GardavexAncUserTriggerStatusCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncUserTriggerStatusCode']/field[@name='RESTORE_FACTORY_COEFFICIENT']"
		[Register ("RESTORE_FACTORY_COEFFICIENT")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode RestoreFactoryCoefficient {
			get {
				// C# names follow the Java names in Pascal case, so RESTORE_FACTORY_COEFFICIENT
				// appears as RestoreFactoryCoefficient; only the Java spelling inside the key
				// matters at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode> (_members.StaticFields.GetObjectValue ("RESTORE_FACTORY_COEFFICIENT.Lcom/gardavex/sdk/api/utils/GardavexAncUserTriggerStatusCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncUserTriggerStatusCode']/field[@name='SILENCE_ENVIRONMENT']"
		[Register ("SILENCE_ENVIRONMENT")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode SilenceEnvironment {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode> (_members.StaticFields.GetObjectValue ("SILENCE_ENVIRONMENT.Lcom/gardavex/sdk/api/utils/GardavexAncUserTriggerStatusCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncUserTriggerStatusCode']/field[@name='TERMINATE_BY_DEVICE']"
		[Register ("TERMINATE_BY_DEVICE")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode TerminateByDevice {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode> (_members.StaticFields.GetObjectValue ("TERMINATE_BY_DEVICE.Lcom/gardavex/sdk/api/utils/GardavexAncUserTriggerStatusCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncUserTriggerStatusCode']/field[@name='TERMINATE_BY_USER']"
		[Register ("TERMINATE_BY_USER")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode TerminateByUser {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode> (_members.StaticFields.GetObjectValue ("TERMINATE_BY_USER.Lcom/gardavex/sdk/api/utils/GardavexAncUserTriggerStatusCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncUserTriggerStatusCode']/field[@name='TIMEOUT']"
		[Register ("TIMEOUT")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode Timeout {
			get {
				// Timeout is only the C# name; the key still reads the Java field TIMEOUT, so
				// renaming the property leaves the lookup unchanged.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode> (_members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/gardavex/sdk/api/utils/GardavexAncUserTriggerStatusCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncUserTriggerStatusCode']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode Unknown {
			get {
				// Unknown is an ordinary constant. ValueOf does not fall back to it for an
				// unmatched name, and nothing here maps unrecognized input to it.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/gardavex/sdk/api/utils/GardavexAncUserTriggerStatusCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncUserTriggerStatusCode']/field[@name='UPDATE_NEW_COEFFICIENT']"
		[Register ("UPDATE_NEW_COEFFICIENT")]
		public static global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode UpdateNewCoefficient {
			get {
				// No result is kept between calls, so each of these properties makes a JNI field
				// read every time it is read.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode> (_members.StaticFields.GetObjectValue ("UPDATE_NEW_COEFFICIENT.Lcom/gardavex/sdk/api/utils/GardavexAncUserTriggerStatusCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref with the handle of
		/// com/gardavex/sdk/api/utils/GardavexAncUserTriggerStatusCode from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle is borrowed from _members, which keeps using it for later calls, so
				// callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the same _members cache, so calls made through inherited
			// members target this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold overrides read from _members: ThresholdClass gives the JNI class
			// handle, and ThresholdType gives the managed type passed when _members was built.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Invoked when an existing Java reference is wrapped; transfer decides whether the base
		/// class takes ownership of javaReference, as TransferLocalRef does for the lookups here.
		/// </summary>
		internal GardavexAncUserTriggerStatusCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncUserTriggerStatusCode']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Calls getDescription virtually on the Java object behind this wrapper, so a
				// constant-specific Java override would be used.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The local reference is released inside GetString; the ! does not stop a null
				// Java result from reaching the caller.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncUserTriggerStatusCode']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// Returns the Java int unchanged; this is the number a caller compares when
				// scanning Values() for a status code.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncUserTriggerStatusCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/GardavexAncUserTriggerStatusCode;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode ValueOf (string name)
		{
			// NewString gives a local reference that the finally block below frees, whatever
			// valueOf does.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot argument buffer on the stack matches valueOf's single String
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java valueOf matches the constant name case-sensitively: "TIMEOUT" yields the
				// same constant as Timeout, but "Timeout" or "UNKNOWN_CODE" makes Java throw, and
				// the exception is not caught here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/GardavexAncUserTriggerStatusCode;", __args);
				// The result reference is handed over with TransferLocalRef, so GetObject frees it
				// after finding or making the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs on success and on a thrown Java exception alike, so the name string never
				// outlives the call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='GardavexAncUserTriggerStatusCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/gardavex/sdk/api/utils/GardavexAncUserTriggerStatusCode;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode[] Values ()
		{
			const string __id = "values.()[Lcom/gardavex/sdk/api/utils/GardavexAncUserTriggerStatusCode;";
			// values() takes no arguments, hence null instead of an argument buffer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The managed array keeps Java declaration order, which need not be the alphabetical
			// order of the properties above. GetArray wraps each element and releases the array's
			// local reference.
			return (global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Utils.GardavexAncUserTriggerStatusCode));
		}

		/// <summary>
		/// Initialized before its first read although it is declared last; every member above that
		/// touches Java depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/utils/GardavexAncUserTriggerStatusCode", typeof (GardavexAncUserTriggerStatusCode));

	}
}
#pragma warning restore 1591
