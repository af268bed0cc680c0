/*
 * Exposes a Java enum of chip types to .NET. Every static property, the Name and Value getters,
 * and the ValueOf and Values helpers cross into Java through the shared _members table, which is
 * bound to the Java class com/gardavex/sdk/api/utils/ChipType. No constant is stored on the
 * managed side: each access fetches the Java object and wraps it, so the identity of the constants
 * lives in Java. Instances can come only from these calls, because the sole constructor is
 * internal and takes an existing JNI reference. Name and Value then ask the Java object itself for
 * its string and integer.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Gardavex.Sdk.Api.Utils
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ChipType']"
	[Register ("com/gardavex/sdk/api/utils/ChipType", DoNotGenerateAcw=true)]
	public sealed class ChipType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ChipType']/field[@name='AB155x']"
		[Register ("AB155x")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ChipType AB155x {
			get {
				// Reads the Java static field using a key made of the field name, a dot and the
				// JNI type descriptor of the enum. The key must match the Java declaration
				// exactly, or the lookup fails at run time. TransferLocalRef hands the local
				// reference returned by GetObjectValue to the wrapper, so repeated reads do not
				// accumulate local references.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ChipType> (_members.StaticFields.GetObjectValue ("AB155x.Lcom/gardavex/sdk/api/utils/ChipType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ChipType']/field[@name='AB1565_DUAL']"
		[Register ("AB1565_DUAL")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ChipType Ab1565Dual {
			get {
				// Same lookup as AB155x, with the Java spelling AB1565_DUAL. The C# name differs
				// from the Java name, and only the string key decides which Java constant is read.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ChipType> (_members.StaticFields.GetObjectValue ("AB1565_DUAL.Lcom/gardavex/sdk/api/utils/ChipType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ChipType']/field[@name='AB1565_DUAL_V3']"
		[Register ("AB1565_DUAL_V3")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ChipType Ab1565DualV3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ChipType> (_members.StaticFields.GetObjectValue ("AB1565_DUAL_V3.Lcom/gardavex/sdk/api/utils/ChipType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ChipType']/field[@name='AB1562']"
		[Register ("AB1562")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ChipType Ab1562 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ChipType> (_members.StaticFields.GetObjectValue ("AB1562.Lcom/gardavex/sdk/api/utils/ChipType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ChipType']/field[@name='AB1562E']"
		[Register ("AB1562E")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ChipType Ab1562e {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ChipType> (_members.StaticFields.GetObjectValue ("AB1562E.Lcom/gardavex/sdk/api/utils/ChipType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ChipType']/field[@name='AB1568']"
		[Register ("AB1568")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ChipType Ab1568 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ChipType> (_members.StaticFields.GetObjectValue ("AB1568.Lcom/gardavex/sdk/api/utils/ChipType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ChipType']/field[@name='AB1568_DUAL']"
		[Register ("AB1568_DUAL")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ChipType Ab1568Dual {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ChipType> (_members.StaticFields.GetObjectValue ("AB1568_DUAL.Lcom/gardavex/sdk/api/utils/ChipType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ChipType']/field[@name='AB1568_DUAL_V3']"
		[Register ("AB1568_DUAL_V3")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ChipType Ab1568DualV3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ChipType> (_members.StaticFields.GetObjectValue ("AB1568_DUAL_V3.Lcom/gardavex/sdk/api/utils/ChipType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ChipType']/field[@name='AB1568_V3']"
		[Register ("AB1568_V3")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ChipType Ab1568V3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ChipType> (_members.StaticFields.GetObjectValue ("AB1568_V3.Lcom/gardavex/sdk/api/utils/ChipType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ChipType']/field[@name='AB157x']"
		[Register ("AB157x")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ChipType AB157x {
			get {
				// The managed name AB157x keeps the Java casing, unlike Ab1562 and the others.
				// Renaming the property leaves the Java binding intact as long as the Register
				// attribute and the key string stay AB157x.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ChipType> (_members.StaticFields.GetObjectValue ("AB157x.Lcom/gardavex/sdk/api/utils/ChipType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ChipType']/field[@name='AB157x_DUAL']"
		[Register ("AB157x_DUAL")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ChipType AB157xDUAL {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ChipType> (_members.StaticFields.GetObjectValue ("AB157x_DUAL.Lcom/gardavex/sdk/api/utils/ChipType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ChipType']/field[@name='AB158x']"
		[Register ("AB158x")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ChipType AB158x {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ChipType> (_members.StaticFields.GetObjectValue ("AB158x.Lcom/gardavex/sdk/api/utils/ChipType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ChipType']/field[@name='AB158x_DUAL']"
		[Register ("AB158x_DUAL")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ChipType AB158xDUAL {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ChipType> (_members.StaticFields.GetObjectValue ("AB158x_DUAL.Lcom/gardavex/sdk/api/utils/ChipType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ChipType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Gardavex.Sdk.Api.Utils.ChipType Unknown {
			get {
				// UNKNOWN is read like every other constant. No managed code here maps
				// unrecognised input onto it, so ValueOf with an unmatched name does not return
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ChipType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/gardavex/sdk/api/utils/ChipType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Built once per type from the JNI class path and the managed type. Every field read and
		/// method call in this class resolves its Java IDs through it, so a wrong class path would
		/// make each member fail on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/utils/ChipType", typeof (ChipType));

		/// <summary>
		/// Handle of the Java class object. The new modifier hides the inherited class_ref, so code
		/// asking this type gets ChipType's Java class rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes member lookups done through the base
			// Java.Lang.Object resolve against ChipType's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class this wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The base class compares the runtime type against this type when choosing how to
			// invoke Java members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a JNI reference that already exists. The transfer argument says whether the
		/// wrapper takes over that reference.
		/// </summary>
		internal ChipType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ChipType']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
			try {

				// Makes a virtual call of getName on the Java object, so any per-constant override
				// in Java is used. The key combines the method name and its JNI signature.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string and, with TransferLocalRef, frees the
				// local reference. A null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ChipType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
			try {

				// getValue returns a JNI int, so there is no reference to release and the result
				// passes straight through.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ChipType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/ChipType;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.ChipType ValueOf (string name)
		{
			// Creates a Java string as a local reference that must be deleted by hand; the finally
			// block does this.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/ChipType;";
			try {
				// stackalloc keeps the single JNI argument on the stack for the duration of the
				// call, so nothing on the heap needs pinning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the Java constant name exactly and case-sensitively. For
				// example, "AB1565_DUAL" finds Ab1565Dual, while "Ab1565Dual" makes Java throw
				// IllegalArgumentException, which reaches the caller as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.ChipType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on exception alike, so a failed lookup still releases
				// native_name.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/enum[@name='ChipType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/gardavex/sdk/api/utils/ChipType;", "")]
		public static unsafe global::Com.Gardavex.Sdk.Api.Utils.ChipType[] Values ()
		{
			const string __id = "values.()[Lcom/gardavex/sdk/api/utils/ChipType;";
			try {

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a new managed array and wraps each Java element. The order is
				// the Java enum's declaration order, which need not follow the order of the
				// properties in this class.
				return (global::Com.Gardavex.Sdk.Api.Utils.ChipType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Utils.ChipType));
			} finally {
			}
		}
	}
}
