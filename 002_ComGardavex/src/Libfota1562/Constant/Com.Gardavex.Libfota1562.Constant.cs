/*
 * Exposes Java enums and classes of an Android firmware-update library to C# through JNI, so
 * managed code can read error codes, turn them into message text and name single device actions.
 * Each type keeps one static JniPeerMembers that resolves its Java class and caches field and
 * method IDs by JNI name and signature. Every property and static method calls into Java through
 * it and wraps the returned local reference in a managed peer that takes that reference over. A
 * FotaErrorEnum value can be obtained from an int, a name or the full list, and passed to
 * FotaErrorMsg.FindErrorMsg to get a string. No value is cached on the managed side, so each
 * access is a fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Constant {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']"
	[Register ("com/gardavex/libfota1562/constant/FotaErrorEnum", DoNotGenerateAcw=true)]
	public sealed class FotaErrorEnum : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='ABNORMALLY_DISCONNECTED']"
		[Register ("ABNORMALLY_DISCONNECTED")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum AbnormallyDisconnected {
			// Every read crosses into Java and fetches the static field again; nothing is stored
			// in managed code, so keep the result in a local if it is used repeatedly.
			get {
				// The lookup key is the Java field name, a dot, then the JNI type descriptor of
				// this enum. Both parts must match the Java class exactly, or the lookup fails
				// with a Java error at run time. TransferLocalRef hands the returned local
				// reference to the new peer, which releases it, so the caller must not delete it
				// again.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("ABNORMALLY_DISCONNECTED.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared below the first property but still ready in time: static field initializers run
		/// before any static member reads this field, and every getter and method here reads it. It
		/// caches the class reference and the member IDs for all lookups on this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/constant/FotaErrorEnum", typeof (FotaErrorEnum));

		/// <summary>
		/// Hides the base class_ref with this type's own Java class handle, taken from the
		/// reference that _members holds.
		/// </summary>
		internal static new nint class_ref {
			// The handle belongs to _members and is shared by every caller, so callers must never
			// delete it.
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// The Java.Lang.Object base uses this override to find the class and member IDs for this
		/// type. The attributes only hide it from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same shared instance every time; no per-object state is kept.
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class of this binding to the base class; it returns the same handle as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reading it triggers the static initializer of _members if nothing else has done so
			// yet.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was registered with, which is
		/// typeof(FotaErrorEnum). It pairs with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The value comes from _members, so it changes only if the typeof argument in the
			// _members initializer changes.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and internal on a sealed class, so outside code cannot create
		/// instances. The runtime calls it when it wraps a Java constant such as the ones the
		/// properties above return.
		/// </summary>
		internal FotaErrorEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/gardavex/libfota1562/constant/FotaErrorEnum;", "")]
		public static unsafe global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum FromInt (int i)
		{
			// The key is the method name, a dot, then the JNI signature: one int parameter (I) and
			// a FotaErrorEnum result.
			const string __id = "fromInt.(I)Lcom/gardavex/libfota1562/constant/FotaErrorEnum;";
			// One argument slot on the stack avoids a heap allocation for the call; this is why
			// the method is marked unsafe.
			var __args = stackalloc JniArgumentValue [1];
			// The int is passed by value as a JNI jint, so it needs no reference cleanup
			// afterwards.
			__args [0] = new JniArgumentValue (i);
			try {
				// Calls the static Java method fromInt. Which int maps to which constant, and what
				// happens for an int with no match, is decided entirely in Java. A Java exception
				// thrown there comes back as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result gives a zero handle, and GetObject then returns null, so
				// callers should be ready for null.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libfota1562/constant/FotaErrorEnum;", "")]
		public static unsafe global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum ValueOf (string name)
		{
			// valueOf is the lookup Java builds into every enum: it matches the constant name
			// exactly and is case-sensitive. For example "SUCCESS" finds Success, while "Success"
			// makes Java throw IllegalArgumentException, which reaches the caller as a managed
			// exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/libfota1562/constant/FotaErrorEnum;";
			// Creates a Java string as a local reference. A null name becomes a zero handle, and
			// Java's valueOf throws NullPointerException when given null.
			IntPtr native_name = JNIEnv.NewString (name);
			// Same single stack slot as in FromInt, this time carrying the string reference rather
			// than an int.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// The call sits inside try so that the finally block below runs even if valueOf
			// throws.
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string's local reference on both the success and the exception
				// path. Without this, repeated calls would fill the thread's limited table of
				// local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/gardavex/libfota1562/constant/FotaErrorEnum;", "")]
		public static unsafe global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum[] Values ()
		{
			// values() takes no parameters, so the signature has empty parentheses and returns an
			// array of this enum ([L...;).
			const string __id = "values.()[Lcom/gardavex/libfota1562/constant/FotaErrorEnum;";
			try {
				// null is passed as the argument pointer because there are no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of peers and releases
				// the Java array reference. The element order is Java's declaration order, which
				// need not match the order of the properties in this class. Each call returns a
				// fresh array, so changing it does not affect later calls.
				return (global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='BATTERY_LOW']"
		[Register ("BATTERY_LOW")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum BatteryLow {
			// Same pattern as AbnormallyDisconnected. To add a constant, copy one getter and
			// change only the field name, both in the Register attribute and in the lookup string.
			get {
				// A misspelled name here still compiles; the mistake shows up only when the
				// property is first read at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("BATTERY_LOW.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='CONNECTION_ERROR']"
		[Register ("CONNECTION_ERROR")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum ConnectionError {
			get {
				// The Java field name is CONNECTION_ERROR, in upper case with underscores; the
				// property name is only its C# spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("CONNECTION_ERROR.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='DEVICE_CANCELLED']"
		[Register ("DEVICE_CANCELLED")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum DeviceCancelled {
			get {
				// Each of the three DEVICE_CANCELLED* constants that follow is a separate Java
				// field with its own lookup string. They share a prefix but not a value.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("DEVICE_CANCELLED.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='DEVICE_CANCELLED_FOTA_FAIL']"
		[Register ("DEVICE_CANCELLED_FOTA_FAIL")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum DeviceCancelledFotaFail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("DEVICE_CANCELLED_FOTA_FAIL.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='DEVICE_CANCELLED_FOTA_TIMEOUT']"
		[Register ("DEVICE_CANCELLED_FOTA_TIMEOUT")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum DeviceCancelledFotaTimeout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("DEVICE_CANCELLED_FOTA_TIMEOUT.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='DEVICE_CANCELLED_PARTNER_LOSS']"
		[Register ("DEVICE_CANCELLED_PARTNER_LOSS")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum DeviceCancelledPartnerLoss {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("DEVICE_CANCELLED_PARTNER_LOSS.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='ERROR_SHA256']"
		[Register ("ERROR_SHA256")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum ErrorSha256 {
			get {
				// The digits stay part of the Java field name ERROR_SHA256, so they must not be
				// dropped from the lookup string.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("ERROR_SHA256.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='ERROR_STATUS']"
		[Register ("ERROR_STATUS")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum ErrorStatus {
			get {
				// Like every getter here, it returns whatever object the Java static field holds
				// at the moment of the read.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("ERROR_STATUS.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='EXCEPTION']"
		[Register ("EXCEPTION")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum Exception {
			// Inside FotaErrorEnum the bare name Exception refers to this property rather than
			// System.Exception, so code added to this class must write System.Exception in full.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("EXCEPTION.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='FILESYSTEM_SIZE_FAIL']"
		[Register ("FILESYSTEM_SIZE_FAIL")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum FilesystemSizeFail {
			get {
				// Here too the Java name FILESYSTEM_SIZE_FAIL is spelled differently from the C#
				// name FilesystemSizeFail; only the lookup string must match Java.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("FILESYSTEM_SIZE_FAIL.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='FOTA_BIN_FILE_NOT_FOUND']"
		[Register ("FOTA_BIN_FILE_NOT_FOUND")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum FotaBinFileNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("FOTA_BIN_FILE_NOT_FOUND.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='INTERRUPTED']"
		[Register ("INTERRUPTED")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum Interrupted {
			get {
				// The property name Interrupted is unrelated to thread interruption in .NET or
				// Java; it only reads the INTERRUPTED field of this enum.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("INTERRUPTED.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='PARTNER_NOT_FOUND']"
		[Register ("PARTNER_NOT_FOUND")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum PartnerNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("PARTNER_NOT_FOUND.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='RESERVED_0']"
		[Register ("RESERVED_0")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum Reserved0 {
			get {
				// RESERVED_0 through RESERVED_9 are ten separate Java fields, each with its own
				// getter and lookup string; their digits must match the Java names.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("RESERVED_0.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='RESERVED_1']"
		[Register ("RESERVED_1")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum Reserved1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("RESERVED_1.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='RESERVED_2']"
		[Register ("RESERVED_2")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum Reserved2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("RESERVED_2.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='RESERVED_3']"
		[Register ("RESERVED_3")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum Reserved3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("RESERVED_3.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='RESERVED_4']"
		[Register ("RESERVED_4")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum Reserved4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("RESERVED_4.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='RESERVED_5']"
		[Register ("RESERVED_5")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum Reserved5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("RESERVED_5.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='RESERVED_6']"
		[Register ("RESERVED_6")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum Reserved6 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("RESERVED_6.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='RESERVED_7']"
		[Register ("RESERVED_7")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum Reserved7 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("RESERVED_7.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='RESERVED_8']"
		[Register ("RESERVED_8")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum Reserved8 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("RESERVED_8.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='RESERVED_9']"
		[Register ("RESERVED_9")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum Reserved9 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("RESERVED_9.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='RESPONSE_TIMEOUT']"
		[Register ("RESPONSE_TIMEOUT")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum ResponseTimeout {
			get {
				// Like the other getters, this needs the Java class to be loadable in the app; if
				// it is not, the first access to _members fails.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("RESPONSE_TIMEOUT.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum Success {
			get {
				// Reading Success has the same JNI cost as any other constant, so a loop that
				// compares against it should read it once beforehand.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='USER_CANCELLED']"
		[Register ("USER_CANCELLED")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum UserCancelled {
			get {
				// Like every getter here, it gives a fresh wrapper call each time; nothing on the
				// managed side remembers the last result.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("USER_CANCELLED.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaErrorEnum']/field[@name='WRONG_PARTITION_ADDR']"
		[Register ("WRONG_PARTITION_ADDR")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum WrongPartitionAddr {
			get {
				// The last constant bound for this enum; a constant that exists in Java but has no
				// getter here can still be reached through ValueOf or Values.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum> (_members.StaticFields.GetObjectValue ("WRONG_PARTITION_ADDR.Lcom/gardavex/libfota1562/constant/FotaErrorEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaErrorMsg']"
	[Register ("com/gardavex/libfota1562/constant/FotaErrorMsg", DoNotGenerateAcw=true)]
	public class FotaErrorMsg : global::Java.Lang.Object {

		/// <summary>
		/// Bound to the Java class FotaErrorMsg. Like in the enums, it holds the class reference
		/// and the IDs of its constructor and static method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/constant/FotaErrorMsg", typeof (FotaErrorMsg));

		/// <summary>
		/// Same shared class handle that ThresholdClass returns; callers must not delete it.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Lets the Java.Lang.Object base class reach this type's member cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Always the single static instance.
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle for FotaErrorMsg.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the managed type registered in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is typeof(FotaErrorMsg), as passed when _members was created.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, and by subclasses. It is
		/// protected, not internal, because this class is not sealed.
		/// </summary>
		protected FotaErrorMsg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaErrorMsg']/constructor[@name='FotaErrorMsg' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FotaErrorMsg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, another construction path (such as the wrapping
			// constructor or a subclass) has already attached a Java object. Going on would create
			// and bind a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Signature of Java's no-argument constructor.
			const string __id = "()V";
			try {
				// Passing the runtime type rather than FotaErrorMsg means a managed subclass gets
				// a Java object of its own matching class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new Java object to this peer and takes over its local reference. This
				// must happen between Start and Finish, because FinishCreateInstance completes
				// construction through this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction that StartCreateInstance began; the Java constructor
				// takes no arguments, so null is passed.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaErrorMsg']/method[@name='findErrorMsg' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1562.constant.FotaErrorEnum']]"
		[Register ("findErrorMsg", "(Lcom/gardavex/libfota1562/constant/FotaErrorEnum;)Ljava/lang/String;", "")]
		public static unsafe string FindErrorMsg (global::Com.Gardavex.Libfota1562.Constant.FotaErrorEnum errorCode)
		{
			// Signature: one FotaErrorEnum argument and a java.lang.String result.
			const string __id = "findErrorMsg.(Lcom/gardavex/libfota1562/constant/FotaErrorEnum;)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			// A null errorCode is sent as a null Java reference; what Java returns or throws in
			// that case is up to findErrorMsg.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) errorCode) == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCode).Handle);
			try {
				// The Java call decides the text; for example, passing FotaErrorEnum.Success
				// returns whatever string Java maps to SUCCESS.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the Java string into a .NET string and releases the local reference. A
				// null Java string becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the errorCode peer reachable until the JNI call has returned, so its Java
				// reference cannot be released while Java is still using the handle.
				GC.KeepAlive (errorCode);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaLockerKey']"
	[Register ("com/gardavex/libfota1562/constant/FotaLockerKey", DoNotGenerateAcw=true)]
	public class FotaLockerKey : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaLockerKey']/field[@name='Key']"
		[Register ("Key")]
		public const string Key = (string) @"GardavexFOTA";

		/// <summary>
		/// The Key constant above is a C# const, so the compiler copies its value into every
		/// assembly that uses it and never reads it from Java at run time. Changing it therefore
		/// requires rebuilding those assemblies. Apart from the constant, this class binds only the
		/// Java class and its no-argument constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/constant/FotaLockerKey", typeof (FotaLockerKey));

		/// <summary>
		/// Hides the base class_ref with the FotaLockerKey class handle held by _members.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared member cache for FotaLockerKey.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Here this is typeof(FotaLockerKey).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object and by subclasses.
		/// </summary>
		protected FotaLockerKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaLockerKey']/constructor[@name='FotaLockerKey' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FotaLockerKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in FotaErrorMsg: it avoids creating a second Java object when
			// one is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creates the Java object for the runtime type through the no-argument
				// constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the object to this peer before FinishCreateInstance, in the same order as
				// in FotaErrorMsg.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath enum reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaSingleActionEnum']"
	[Register ("com/gardavex/libfota1562/constant/FotaSingleActionEnum", DoNotGenerateAcw=true)]
	public sealed class FotaSingleActionEnum : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaSingleActionEnum']/field[@name='Cancel']"
		[Register ("Cancel")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum Cancel {
			// The Java field names of this enum are mostly mixed case, such as Cancel and
			// StartFota, unlike FotaErrorEnum. The lookup string must keep the Java spelling
			// exactly.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum> (_members.StaticFields.GetObjectValue ("Cancel.Lcom/gardavex/libfota1562/constant/FotaSingleActionEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaSingleActionEnum']/field[@name='Commit']"
		[Register ("Commit")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum Commit {
			// Maps to the Java field Commit; its name and case match the property.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum> (_members.StaticFields.GetObjectValue ("Commit.Lcom/gardavex/libfota1562/constant/FotaSingleActionEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaSingleActionEnum']/field[@name='FotaComplete']"
		[Register ("FotaComplete")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum FotaComplete {
			get {
				// Lookup uses the Java name FotaComplete, the same as the property.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum> (_members.StaticFields.GetObjectValue ("FotaComplete.Lcom/gardavex/libfota1562/constant/FotaSingleActionEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaSingleActionEnum']/field[@name='Reset']"
		[Register ("Reset")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum Reset {
			get {
				// Inside this class the bare name Reset refers to this property.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum> (_members.StaticFields.GetObjectValue ("Reset.Lcom/gardavex/libfota1562/constant/FotaSingleActionEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaSingleActionEnum']/field[@name='RestoreNewFileSystem']"
		[Register ("RestoreNewFileSystem")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum RestoreNewFileSystem {
			get {
				// The Java field name RestoreNewFileSystem is spelled the same as the property.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum> (_members.StaticFields.GetObjectValue ("RestoreNewFileSystem.Lcom/gardavex/libfota1562/constant/FotaSingleActionEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaSingleActionEnum']/field[@name='StartFota']"
		[Register ("StartFota")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum StartFota {
			get {
				// Reads the StartFota constant afresh on every access.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum> (_members.StaticFields.GetObjectValue ("StartFota.Lcom/gardavex/libfota1562/constant/FotaSingleActionEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaSingleActionEnum']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum Unknown {
			// The only field here in upper case: the property Unknown reads the Java field
			// UNKNOWN, so the two spellings differ only in the lookup string and the Register
			// name.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/gardavex/libfota1562/constant/FotaSingleActionEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaSingleActionEnum']/field[@name='UpdateNvr']"
		[Register ("UpdateNvr")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum UpdateNvr {
			get {
				// The last constant bound for this enum.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum> (_members.StaticFields.GetObjectValue ("UpdateNvr.Lcom/gardavex/libfota1562/constant/FotaSingleActionEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Also declared after the properties that use it, and initialized before any of them run,
		/// for the same reason as in FotaErrorEnum.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/constant/FotaSingleActionEnum", typeof (FotaSingleActionEnum));

		internal static new nint class_ref {
			// Class handle shared with ThresholdClass; callers must not delete it.
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Member cache used by the base class for this enum.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Here this is typeof(FotaSingleActionEnum).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor on a sealed class: only the runtime creates instances, by wrapping
		/// Java constants.
		/// </summary>
		internal FotaSingleActionEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaSingleActionEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libfota1562/constant/FotaSingleActionEnum;", "")]
		public static unsafe global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum ValueOf (string name)
		{
			// Names are case-sensitive and must use Java's spelling. For example "Cancel" and
			// "UNKNOWN" succeed, but "CANCEL" and "Unknown" make Java throw
			// IllegalArgumentException.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/libfota1562/constant/FotaSingleActionEnum;";
			// A null name becomes a zero handle, which makes Java's valueOf throw
			// NullPointerException.
			IntPtr native_name = JNIEnv.NewString (name);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			try {
				// Any Java exception from valueOf comes back as a managed exception, after the
				// finally block has run.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always releases the temporary string reference, including when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/enum[@name='FotaSingleActionEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/gardavex/libfota1562/constant/FotaSingleActionEnum;", "")]
		public static unsafe global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum[] Values ()
		{
			// No int conversion is bound for this enum; only lookup by name and this full list are
			// available.
			const string __id = "values.()[Lcom/gardavex/libfota1562/constant/FotaSingleActionEnum;";
			try {
				// Takes no arguments, so null is passed as the argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Returns a new managed array in Java's declaration order on each call. Changing
				// it does not affect the Java enum or later calls.
				return (global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Libfota1562.Constant.FotaSingleActionEnum));
			} finally {
			}
		}
	}
}
