/*
 * Gives the Java class's status codes as C# sbyte constants: 0 is FotaErrcodeSucess, specific
 * failures use 1 to 9 and 21, and negative values cover FotaErrocode (-1), -2 to -4, and the two
 * busy codes -47 and -48. Because they are const, their values are copied into calling code at
 * compile time and no Java field is read at run time. A status held as an unsigned byte must be
 * cast to sbyte before comparing. For example, 0xD1 is 209 as an int but 209 - 256 = -47 as an
 * sbyte, which equals FotaErrocodeSuccessBtBusyNeedDelayNext. The Java class handle and the
 * constructor remain for wrapping or creating Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Constant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStatusCode']"
	[global::Android.Runtime.Register("com/gardavex/libfota1562/constant/FotaStatusCode", DoNotGenerateAcw = true)]
	public partial class FotaStatusCode : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStatusCode']/field[@name='FOTA_ERRCODE_BATTERY_LOW']"
		[Register("FOTA_ERRCODE_BATTERY_LOW")]
		public const sbyte FotaErrcodeBatteryLow = (sbyte) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStatusCode']/field[@name='FOTA_ERRCODE_CHECK_INTEGRITY_FAIL']"
		[Register("FOTA_ERRCODE_CHECK_INTEGRITY_FAIL")]
		public const sbyte FotaErrcodeCheckIntegrityFail = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStatusCode']/field[@name='FOTA_ERRCODE_COMMIT_FAIL_DUE_TO_INTEGRITY_NOT_CHECKED']"
		[Register("FOTA_ERRCODE_COMMIT_FAIL_DUE_TO_INTEGRITY_NOT_CHECKED")]
		public const sbyte FotaErrcodeCommitFailDueToIntegrityNotChecked = (sbyte) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStatusCode']/field[@name='FOTA_ERRCODE_NOT_EXPECTED_RSP']"
		[Register("FOTA_ERRCODE_NOT_EXPECTED_RSP")]
		public const sbyte FotaErrcodeNotExpectedRsp = (sbyte) -4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStatusCode']/field[@name='FOTA_ERRCODE_READ_FOTA_DATA_FAIL']"
		[Register("FOTA_ERRCODE_READ_FOTA_DATA_FAIL")]
		public const sbyte FotaErrcodeReadFotaDataFail = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStatusCode']/field[@name='FOTA_ERRCODE_READ_FOTA_HEADER_FAIL']"
		[Register("FOTA_ERRCODE_READ_FOTA_HEADER_FAIL")]
		public const sbyte FotaErrcodeReadFotaHeaderFail = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStatusCode']/field[@name='FOTA_ERRCODE_SHA256_IS_NOT_SUPPORTED']"
		[Register("FOTA_ERRCODE_SHA256_IS_NOT_SUPPORTED")]
		public const sbyte FotaErrcodeSha256IsNotSupported = (sbyte) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStatusCode']/field[@name='FOTA_ERRCODE_SUCESS']"
		[Register("FOTA_ERRCODE_SUCESS")]
		public const sbyte FotaErrcodeSucess = (sbyte) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStatusCode']/field[@name='FOTA_ERRCODE_UNINITIALIZED']"
		[Register("FOTA_ERRCODE_UNINITIALIZED")]
		public const sbyte FotaErrcodeUninitialized = (sbyte) -3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStatusCode']/field[@name='FOTA_ERRCODE_UNKNOWN_INTEGRITY_CHECK_TYPE']"
		[Register("FOTA_ERRCODE_UNKNOWN_INTEGRITY_CHECK_TYPE")]
		public const sbyte FotaErrcodeUnknownIntegrityCheckType = (sbyte) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStatusCode']/field[@name='FOTA_ERRCODE_UNKNOWN_PARTITION_ID']"
		[Register("FOTA_ERRCODE_UNKNOWN_PARTITION_ID")]
		public const sbyte FotaErrcodeUnknownPartitionId = (sbyte) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStatusCode']/field[@name='FOTA_ERRCODE_UNKNOWN_STORAGE_TYPE']"
		[Register("FOTA_ERRCODE_UNKNOWN_STORAGE_TYPE")]
		public const sbyte FotaErrcodeUnknownStorageType = (sbyte) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStatusCode']/field[@name='FOTA_ERRCODE_UNSUPPORTED']"
		[Register("FOTA_ERRCODE_UNSUPPORTED")]
		public const sbyte FotaErrcodeUnsupported = (sbyte) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStatusCode']/field[@name='FOTA_ERRCODE_UNSUPPORTED_PARTITION_ID']"
		[Register("FOTA_ERRCODE_UNSUPPORTED_PARTITION_ID")]
		public const sbyte FotaErrcodeUnsupportedPartitionId = (sbyte) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStatusCode']/field[@name='FOTA_ERROCODE']"
		[Register("FOTA_ERROCODE")]
		public const sbyte FotaErrocode = (sbyte) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStatusCode']/field[@name='FOTA_ERROCODE_SUCCESS_BT_BUSY_NEED_DELAY_NEXT']"
		[Register("FOTA_ERROCODE_SUCCESS_BT_BUSY_NEED_DELAY_NEXT")]
		public const sbyte FotaErrocodeSuccessBtBusyNeedDelayNext = (sbyte) -47;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStatusCode']/field[@name='FOTA_ERROCODE_SUCCESS_DSP_BUSY_NEED_DELAY_NEXT']"
		[Register("FOTA_ERROCODE_SUCCESS_DSP_BUSY_NEED_DELAY_NEXT")]
		public const sbyte FotaErrocodeSuccessDspBusyNeedDelayNext = (sbyte) -48;

		/// <summary>
		/// JNI handle of the Java class; the constants above never use it, since they are
		/// compile-time values.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table for the Java class, shared by the class handle, the threshold overrides and
		/// the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1562/constant/FotaStatusCode", typeof(FotaStatusCode));

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the binding runtime the same table, so it can resolve this type's members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this marks where this binding's Java class ends,
			// letting the runtime recognise a managed subclass of FotaStatusCode.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only path for wrapping an existing Java instance; the handle's ownership follows
		/// transfer.
		/// </summary>
		protected FotaStatusCode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStatusCode']/constructor[@name='FotaStatusCode' and count(parameter)=0]"
		[Register(".ctor", "()V", "")]
		public unsafe FotaStatusCode() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a handle is already set, which happens when Java made the
			// object and this peer is being attached to it.
			if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
				return;

			// The JNI signature of the no-argument constructor; it must match the Register
			// attribute above.
			const string __id = "()V";
			try {
				// GetType() is passed rather than typeof(FotaStatusCode) because the runtime type
				// may be a managed subclass, and the Java object is created for that type.
				var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
				// TransferLocalRef lets the peer take the local reference as its own and release
				// the original.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishing only after SetHandle means the peer and the Java object are already
				// linked when construction completes.
				_members.InstanceMethods.FinishCreateInstance(__id, this, null);
			} finally {
			}
		}
	}
}
