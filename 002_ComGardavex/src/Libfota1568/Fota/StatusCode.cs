/*
 * Binds a Java class of signed 8-bit status codes so that .NET code can compare callback results
 * against named values. Zero is success, codes 1 through 9 name specific failures, and the
 * negative codes -1, -2 and -3 name general conditions. The constants are compiled into callers as
 * sbyte literals, so reading them never touches Java. The peer members, handle properties and
 * constructors matter only when an instance of the class itself is created or wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='StatusCode']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/StatusCode", DoNotGenerateAcw=true)]
	public partial class StatusCode : global::Java.Lang.Object {
		/// <summary>
		///   <para>success.</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='StatusCode']/field[@name='FOTA_ERRCODE_SUCESS']"
		[Register ("FOTA_ERRCODE_SUCESS")]
		public const sbyte FotaErrcodeSucess = (sbyte) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='StatusCode']/field[@name='FOTA_ERRCODE_READ_FOTA_HEADER_FAIL']"
		[Register ("FOTA_ERRCODE_READ_FOTA_HEADER_FAIL")]
		public const sbyte FotaErrcodeReadFotaHeaderFail = (sbyte) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='StatusCode']/field[@name='FOTA_ERRCODE_READ_FOTA_DATA_FAIL']"
		[Register ("FOTA_ERRCODE_READ_FOTA_DATA_FAIL")]
		public const sbyte FotaErrcodeReadFotaDataFail = (sbyte) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='StatusCode']/field[@name='FOTA_ERRCODE_CHECK_INTEGRITY_FAIL']"
		[Register ("FOTA_ERRCODE_CHECK_INTEGRITY_FAIL")]
		public const sbyte FotaErrcodeCheckIntegrityFail = (sbyte) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='StatusCode']/field[@name='FOTA_ERRCODE_UNKNOWN_STORAGE_TYPE']"
		[Register ("FOTA_ERRCODE_UNKNOWN_STORAGE_TYPE")]
		public const sbyte FotaErrcodeUnknownStorageType = (sbyte) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='StatusCode']/field[@name='FOTA_ERRCODE_UNKNOWN_INTEGRITY_CHECK_TYPE']"
		[Register ("FOTA_ERRCODE_UNKNOWN_INTEGRITY_CHECK_TYPE")]
		public const sbyte FotaErrcodeUnknownIntegrityCheckType = (sbyte) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='StatusCode']/field[@name='FOTA_ERRCODE_SHA256_IS_NOT_SUPPORTED']"
		[Register ("FOTA_ERRCODE_SHA256_IS_NOT_SUPPORTED")]
		public const sbyte FotaErrcodeSha256IsNotSupported = (sbyte) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='StatusCode']/field[@name='FOTA_ERRCODE_COMMIT_FAIL_DUE_TO_INTEGRITY_NOT_CHECKED']"
		[Register ("FOTA_ERRCODE_COMMIT_FAIL_DUE_TO_INTEGRITY_NOT_CHECKED")]
		public const sbyte FotaErrcodeCommitFailDueToIntegrityNotChecked = (sbyte) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='StatusCode']/field[@name='FOTA_ERRCODE_UNKNOWN_PARTITION_ID']"
		[Register ("FOTA_ERRCODE_UNKNOWN_PARTITION_ID")]
		public const sbyte FotaErrcodeUnknownPartitionId = (sbyte) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='StatusCode']/field[@name='FOTA_ERRCODE_UNSUPPORTED_PARTITION_ID']"
		[Register ("FOTA_ERRCODE_UNSUPPORTED_PARTITION_ID")]
		public const sbyte FotaErrcodeUnsupportedPartitionId = (sbyte) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='StatusCode']/field[@name='FOTA_ERRCODE_UNSUPPORTED']"
		[Register ("FOTA_ERRCODE_UNSUPPORTED")]
		public const sbyte FotaErrcodeUnsupported = (sbyte) -2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='StatusCode']/field[@name='FOTA_ERRCODE_UNINITIALIZED']"
		[Register ("FOTA_ERRCODE_UNINITIALIZED")]
		public const sbyte FotaErrcodeUninitialized = (sbyte) -3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='StatusCode']/field[@name='FOTA_ERROCODE']"
		[Register ("FOTA_ERROCODE")]
		public const sbyte FotaErrocode = (sbyte) -1;

		/// <summary>
		/// Returns the JNI handle of the bound Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class's member lookups at this class's table instead of the inherited
		/// one. It is hidden from the debugger and the editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base class, read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type this binding stands for, also read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer tells the base whether to take over
		/// the given reference or leave it with the caller.
		/// </summary>
		protected StatusCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='StatusCode']/constructor[@name='StatusCode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StatusCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is non-zero only if one was attached before this body ran; in that case
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through its no-argument constructor and takes ownership of
			// the returned local reference, then runs the constructor. FinishCreateInstance relies
			// on the handle that SetHandle has just set.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static field initializers run before any member of the type is used, so declaring this
		/// field last is harmless. The JNI class name must match the Register attribute on the
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/StatusCode", typeof (StatusCode));
	}
}
