/*
 * Exposes a Java enum class to C# through JNI, so managed code can read its constants and call its
 * lookup methods. Each constant property reads a static field on the Java side and wraps the
 * returned reference in a managed peer of this type. GetEnum, ValueOf and Values call static Java
 * methods, and Name calls an instance method. All of these share the single _members lookup table,
 * keyed by the Java class path. The managed side holds no status values of its own; every read
 * goes across JNI to the loaded Java class.
 */
using System;
using System.Dynamic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk.Api.Utils;

/// <summary>
/// DoNotGenerateAcw=true stops the build from emitting a Java callable wrapper, because the Java
/// class already exists. The path string must match the Java class exactly, or JNI lookups fail at
/// runtime.
/// </summary>
[Register("com/gardavex/sdk/api/utils/FotaStatus", DoNotGenerateAcw=true)]
public sealed class FotaStatus : global::Java.Lang.Enum {


	/// <summary>
	/// This is the shared cache of JNI class and member handles. Every id passed to it below has
	/// the form "member.signature", for example
	/// "BATTERY_LOW.Lcom/gardavex/sdk/api/utils/FotaStatus;" for a static field whose type is this
	/// class. A typo in the name or the descriptor is not caught at compile time. It only shows up
	/// as a lookup failure on first use.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/utils/FotaStatus", typeof (FotaStatus));

	/// <summary>
	/// Every constant property follows the same three steps. It builds the field id, reads the
	/// static object field through JNI as a local reference, and hands that reference to GetObject
	/// with TransferLocalRef so the wrapper takes ownership and the local ref does not leak.
	/// </summary>
	[Register ("ABNORMALLY_DISCONNECTED")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus AbnormallyDisconnected {
		get {
			// The part after the dot is the JNI type descriptor: "L", then the slash-separated
			// class path, then ";". It must name this enum's own class because the Java field is
			// typed as it.
			const string __id = "ABNORMALLY_DISCONNECTED.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			// The lookup runs on every get, with no managed-side caching, so reading a constant in
			// a tight loop pays a JNI round trip each time.
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// The trailing "!" only silences the nullable warning. It adds no runtime check, so a
			// null handle from Java would pass through as null.
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// This getter uses the same lookup-and-wrap steps as the others; only the field name in the id
	/// differs.
	/// </summary>
	[Register ("BATTERY_LOW")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus BatteryLow {
		get {
			const string __id = "BATTERY_LOW.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("CMD_RETRY_FAIL")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus CmdRetryFail {
		get {
			const string __id = "CMD_RETRY_FAIL.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("COMMIT_FAIL")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus CommitFail {
		get {
			const string __id = "COMMIT_FAIL.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("CONNECTION_ERROR")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus ConnectionError {
		get {
			const string __id = "CONNECTION_ERROR.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("DEVICE_CANCELLED")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus DeviceCancelled {
		get {
			const string __id = "DEVICE_CANCELLED.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Several constants share the DEVICE_CANCELLED prefix. Each is a separate static field with
	/// its own id, so adding one on the Java side needs a matching property here with the exact
	/// field name.
	/// </summary>
	[Register ("DEVICE_CANCELLED_FOTA_AGENT_LOST")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus DeviceCancelledFotaAgentLost {
		get {
			const string __id = "DEVICE_CANCELLED_FOTA_AGENT_LOST.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("DEVICE_CANCELLED_FOTA_BT_OFF")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus DeviceCancelledFotaBtOff {
		get {
			const string __id = "DEVICE_CANCELLED_FOTA_BT_OFF.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("DEVICE_CANCELLED_FOTA_FAIL")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus DeviceCancelledFotaFail {
		get {
			const string __id = "DEVICE_CANCELLED_FOTA_FAIL.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("DEVICE_CANCELLED_FOTA_NOT_ALLOWED")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus DeviceCancelledFotaNotAllowed {
		get {
			const string __id = "DEVICE_CANCELLED_FOTA_NOT_ALLOWED.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("DEVICE_CANCELLED_FOTA_SP_LOST")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus DeviceCancelledFotaSpLost {
		get {
			const string __id = "DEVICE_CANCELLED_FOTA_SP_LOST.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("DEVICE_CANCELLED_FOTA_TIMEOUT")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus DeviceCancelledFotaTimeout {
		get {
			const string __id = "DEVICE_CANCELLED_FOTA_TIMEOUT.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("DEVICE_CANCELLED_FOTA_UNEXPECTED_RHO_DONE")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus DeviceCancelledFotaUnexpectedRhoDone {
		get {
			const string __id = "DEVICE_CANCELLED_FOTA_UNEXPECTED_RHO_DONE.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("DEVICE_CANCELLED_FOTA_UNEXPECTED_RHO_ONGOING")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus DeviceCancelledFotaUnexpectedRhoOngoing {
		get {
			const string __id = "DEVICE_CANCELLED_FOTA_UNEXPECTED_RHO_ONGOING.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("DEVICE_CANCELLED_FOTA_UNKNOWN_REASON")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus DeviceCancelledFotaUnknownReason {
		get {
			const string __id = "DEVICE_CANCELLED_FOTA_UNKNOWN_REASON.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("DEVICE_CANCELLED_PARTNER_LOSS")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus DeviceCancelledPartnerLoss {
		get {
			const string __id = "DEVICE_CANCELLED_PARTNER_LOSS.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("ERROR_SHA256")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus ErrorSha256 {
		get {
			const string __id = "ERROR_SHA256.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("ERROR_STATUS")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus ErrorStatus {
		get {
			const string __id = "ERROR_STATUS.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Inside this class an unqualified Exception resolves to this property, not System.Exception,
	/// even with "using System" above. Any code added to this class that needs the exception type
	/// must write System.Exception in full.
	/// </summary>
	[Register ("EXCEPTION")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus Exception {
		get {
			const string __id = "EXCEPTION.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// As with every constant, the C# name is only the managed spelling. The Register attribute and
	/// the id string carry the Java field name that JNI actually resolves.
	/// </summary>
	[Register ("FILESYSTEM_SIZE_FAIL")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus FilesystemSizeFail {
		get {
			const string __id = "FILESYSTEM_SIZE_FAIL.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("FOTA_BIN_FILE_NOT_FOUND")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus FotaBinFileNotFound {
		get {
			const string __id = "FOTA_BIN_FILE_NOT_FOUND.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("FOTA_BIN_FILE_SIZE_TOO_LARGE")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus FotaBinFileSizeTooLarge {
		get {
			const string __id = "FOTA_BIN_FILE_SIZE_TOO_LARGE.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("FOTA_START_FAIL")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus FotaStartFail {
		get {
			const string __id = "FOTA_START_FAIL.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("INTERRUPTED")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus Interrupted {
		get {
			const string __id = "INTERRUPTED.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("PARTNER_NOT_FOUND")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus PartnerNotFound {
		get {
			const string __id = "PARTNER_NOT_FOUND.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("PING_FAIL")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus PingFail {
		get {
			const string __id = "PING_FAIL.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("RESPONSE_TIMEOUT")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus ResponseTimeout {
		get {
			const string __id = "RESPONSE_TIMEOUT.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("RHO_FAIL")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus RhoFail {
		get {
			const string __id = "RHO_FAIL.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("STATUS_AUTO_REBOOT")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus StatusAutoReboot {
		get {
			const string __id = "STATUS_AUTO_REBOOT.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("STATUS_READY_TO_UPDATE_FILESYSTEM")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus StatusReadyToUpdateFilesystem {
		get {
			const string __id = "STATUS_READY_TO_UPDATE_FILESYSTEM.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("STATUS_REBOOT")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus StatusReboot {
		get {
			const string __id = "STATUS_REBOOT.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("STATUS_STARTED")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus StatusStarted {
		get {
			const string __id = "STATUS_STARTED.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("STATUS_SUCCEED")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus StatusSucceed {
		get {
			const string __id = "STATUS_SUCCEED.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// This is read from Java like the rest. The binding does not return it as a fallback: GetEnum
	/// and ValueOf return whatever the Java methods return.
	/// </summary>
	[Register ("STATUS_UNKNOWN")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus StatusUnknown {
		get {
			const string __id = "STATUS_UNKNOWN.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("UNEXPECTED_RHO")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus UnexpectedRho {
		get {
			const string __id = "UNEXPECTED_RHO.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("USER_CANCELLED")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus UserCancelled {
		get {
			const string __id = "USER_CANCELLED.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// This is the last constant property. Any new constant added to the Java enum must be bound
	/// with the same attribute, id format and ownership transfer.
	/// </summary>
	[Register ("WRONG_PARTITION_ADDR")]
	public static global::Com.Gardavex.Sdk.Api.Utils.FotaStatus WrongPartitionAddr {
		get {
			const string __id = "WRONG_PARTITION_ADDR.Lcom/gardavex/sdk/api/utils/FotaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// "new" hides the base class's class_ref so that binding code in this assembly gets this
	/// enum's class handle rather than java.lang.Enum's. The handle comes from the peer type held
	/// by _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Overriding JniPeerMembers makes the inherited Java.Lang.Object machinery resolve members
	/// against this class's lookup table instead of the base one.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]  
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base binding which Java class and managed type
	/// mark this binding's level in the hierarchy. Both return values from the same _members
	/// instance, so they always agree with each other.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]  
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// ManagedPeerType is the typeof(FotaStatus) passed when _members was built.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]  
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// This constructor is called when a Java reference is wrapped, for example by GetObject in the
	/// getters above. The transfer argument states whether the wrapper takes over the handle. It is
	/// internal, so outside code cannot create instances; every instance stands for a constant that
	/// already exists in Java.
	/// </summary>
	internal FotaStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
	
	/// <summary>
	/// Name calls the Java instance method getName on this constant. It goes through
	/// InvokeAbstractObjectMethod, so dispatch is virtual on the Java object. The result is
	/// converted to a managed string, and TransferLocalRef releases the returned local reference.
	/// </summary>
	public unsafe string Name {
		[Register ("getName", "()Ljava/lang/String;", "")]
		get {
			// The id "getName.()Ljava/lang/String;" means no parameters, returning
			// java.lang.String; it must match the Java method's signature exactly.
			const string __id = "getName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// GetEnum passes the int straight to the Java static getEnum and wraps the result. How n maps
	/// to a constant is decided entirely on the Java side. The return type is nullable, so callers
	/// must handle a null for values Java does not map.
	/// </summary>
	[Register ("getEnum", "(I)Lcom/gardavex/sdk/api/utils/FotaStatus;", "")]
	public static unsafe global::Com.Gardavex.Sdk.Api.Utils.FotaStatus? GetEnum (int n)
	{
		const string __id = "getEnum.(I)Lcom/gardavex/sdk/api/utils/FotaStatus;";
		// A one-slot argument buffer is allocated on the stack, which is why the method is marked
		// unsafe. For GetEnum(3), slot 0 holds the JNI int 3.
		var __p = stackalloc JniArgumentValue [1];
		__p [0] = new JniArgumentValue (n);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
		return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// ValueOf converts the managed name into a Java string and calls the enum's static valueOf.
	/// For a Java enum, valueOf throws IllegalArgumentException when no constant has that exact,
	/// case-sensitive name, and NullPointerException for a null name; those surface here as Java
	/// exceptions.
	/// </summary>
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/FotaStatus;", "")]
	public static unsafe global::Com.Gardavex.Sdk.Api.Utils.FotaStatus? ValueOf (string? name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/FotaStatus;";
		// NewString creates a JNI local reference that this method owns. It must be freed below,
		// because local references are limited per native frame.
		IntPtr native_name = JNIEnv.NewString (name);
		// The try/finally ensures the Java string is deleted even when valueOf throws on an
		// unknown name.
		try {
			var __p = stackalloc JniArgumentValue [1];
			__p [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
			// On success the returned enum reference is handed to the wrapper with
			// TransferLocalRef, so only native_name is left for the finally block to release.
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Values calls the static values method. For a Java enum it returns a new array of all
	/// constants in declaration order. GetArray then builds a managed array of wrappers from it and
	/// releases the Java array's local reference. Each call crosses JNI and allocates, so cache the
	/// result when it is iterated often.
	/// </summary>
	[Register ("values", "()[Lcom/gardavex/sdk/api/utils/FotaStatus;", "")]
	public static unsafe global::Com.Gardavex.Sdk.Api.Utils.FotaStatus?[]? Values ()
	{
		const string __id = "values.()[Lcom/gardavex/sdk/api/utils/FotaStatus;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// The cast is needed because GetArray returns a general Array. The element type passed in
		// decides that the entries are created as FotaStatus wrappers.
		return (global::Com.Gardavex.Sdk.Api.Utils.FotaStatus?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Utils.FotaStatus));
	}

}
