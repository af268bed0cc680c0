/*
 * Wraps the Java class com/gardavex/libfota1568/RaceCommand/constant/RaceId, a table of int
 * command identifiers exposed as C# constants so managed code can build or match commands without
 * a JNI call per value. Values cluster by name: ANC ids run 0x1200 to 0x1205, Bluetooth ids 0xcd3
 * to 0xcd7, flash ids 0x702 to 0x70f and storage ids 0x400 to 0x4f0. Ids with FOTA in the name
 * fall in 0x1c00 to 0x1c1c, a range that RaceSoftwareReset (0x1c05) also uses. Members are listed
 * alphabetically, not by value, so check for collisions by value when adding an id.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.RaceCommand.Constant;

[global::Android.Runtime.Register ("com/gardavex/libfota1568/RaceCommand/constant/RaceId", DoNotGenerateAcw=true)]
public class RaceId : global::Java.Lang.Object {

	/// <summary>
	/// Supplies the Java class reference that class_ref and ThresholdClass return, and the managed
	/// type that ThresholdType returns.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/RaceCommand/constant/RaceId", typeof (RaceId));
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes ownership
	/// of javaReference.
	/// </summary>
	protected RaceId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.constant']/class[@name='RaceId']/constructor[@name='RaceId' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe RaceId () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a handle is already bound, so one managed object never gets two Java
		// peers.
		if (Handle != IntPtr.Zero)
			return;

		try {

			// The handle from StartCreateInstance is bound by SetHandle before
			// FinishCreateInstance runs, so the finish step sees a wrapper that already owns its
			// Java object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Shares the 0xe0x range with RaceSuspendDsp (0xe01) and RaceResumeDsp (0xe02).
	/// </summary>
	[global::Android.Runtime.Register ("RACE_AIRDUMP_ONOFF")]
	public const int RaceAirdumpOnoff = (int) 0xe0b;

	/// <summary>
	/// The ANC ids are consecutive: On 0x1200, Off 0x1201, GetStatus 0x1202, SetGain 0x1203,
	/// ReadParamFromNvkey 0x1204, WriteGainToNvkey 0x1205. Their alphabetical order here differs
	/// from their numeric order.
	/// </summary>
	[global::Android.Runtime.Register ("RACE_ANC_GET_STATUS")]
	public const int RaceAncGetStatus = (int) 0x1202;

	[global::Android.Runtime.Register ("RACE_ANC_OFF")]
	public const int RaceAncOff = (int) 0x1201;

	[global::Android.Runtime.Register ("RACE_ANC_ON")]
	public const int RaceAncOn = (int) 0x1200;

	[global::Android.Runtime.Register ("RACE_ANC_READ_PARAM_FROM_NVKEY")]
	public const int RaceAncReadParamFromNvkey = (int) 0x1204;

	[global::Android.Runtime.Register ("RACE_ANC_SET_GAIN")]
	public const int RaceAncSetGain = (int) 0x1203;

	[global::Android.Runtime.Register ("RACE_ANC_WRITE_GAIN_TO_NVKEY")]
	public const int RaceAncWriteGainToNvkey = (int) 0x1205;

	/// <summary>
	/// The Bluetooth ids skip 0xcd5: GetClientExistence 0xcd3, IsAgentRightDevice 0xcd4,
	/// TwsGetBattery 0xcd6, RoleSwitch 0xcd7.
	/// </summary>
	[global::Android.Runtime.Register ("RACE_BLUETOOTH_GET_CLIENT_EXISTENCE")]
	public const int RaceBluetoothGetClientExistence = (int) 0xcd3;

	[global::Android.Runtime.Register ("RACE_BLUETOOTH_IS_AGENT_RIGHT_DEVICE")]
	public const int RaceBluetoothIsAgentRightDevice = (int) 0xcd4;

	[global::Android.Runtime.Register ("RACE_BLUETOOTH_ROLE_SWITCH")]
	public const int RaceBluetoothRoleSwitch = (int) 0xcd7;

	[global::Android.Runtime.Register ("RACE_BLUETOOTH_TWS_GET_BATTERY")]
	public const int RaceBluetoothTwsGetBattery = (int) 0xcd6;

	/// <summary>
	/// 0x2cb1 is the only id in this table above 0x1fff.
	/// </summary>
	[global::Android.Runtime.Register ("RACE_DONGLE_LE_CONNECT_NOTIFY")]
	public const int RaceDongleLeConnectNotify = (int) 0x2cb1;

	/// <summary>
	/// Flash ids in numeric order: SetProtectBit 0x702, SectorErase 0x704, PageProgram 0x707,
	/// DualDevicesPartitionErase 0x70f.
	/// </summary>
	[global::Android.Runtime.Register ("RACE_FLASH_DUAL_DEVICES_PARTITION_ERASE")]
	public const int RaceFlashDualDevicesPartitionErase = (int) 0x70f;

	[global::Android.Runtime.Register ("RACE_FLASH_PAGE_PROGRAM")]
	public const int RaceFlashPageProgram = (int) 0x707;

	[global::Android.Runtime.Register ("RACE_FLASH_SECTOR_ERASE")]
	public const int RaceFlashSectorErase = (int) 0x704;

	[global::Android.Runtime.Register ("RACE_FLASH_SET_PROTECT_BIT")]
	public const int RaceFlashSetProtectBit = (int) 0x702;

	/// <summary>
	/// 0x1c19 sits between the dual-device group ending at 0x1c16 and RaceFotaPing at 0x1c1b.
	/// </summary>
	[global::Android.Runtime.Register ("RACE_FOTA_ACTIVE_FOTA_PREPARATION")]
	public const int RaceFotaActiveFotaPreparation = (int) 0x1c19;

	[global::Android.Runtime.Register ("RACE_FOTA_COMMIT")]
	public const int RaceFotaCommit = (int) 0x1c02;

	/// <summary>
	/// The dual-device FOTA ids run StartTransaction 0x1c10, Commit 0x1c11, QueryState 0x1c12,
	/// WriteState 0x1c13, QueryPartitionInfo 0x1c14 and Cancel 0x1c15. GetPartitionEraseStatus
	/// follows at 0x1c16.
	/// </summary>
	[global::Android.Runtime.Register ("RACE_FOTA_DUAL_DEVICES_CANCEL")]
	public const int RaceFotaDualDevicesCancel = (int) 0x1c15;

	[global::Android.Runtime.Register ("RACE_FOTA_DUAL_DEVICES_COMMIT")]
	public const int RaceFotaDualDevicesCommit = (int) 0x1c11;

	[global::Android.Runtime.Register ("RACE_FOTA_DUAL_DEVICES_QUERY_PARTITION_INFO")]
	public const int RaceFotaDualDevicesQueryPartitionInfo = (int) 0x1c14;

	[global::Android.Runtime.Register ("RACE_FOTA_DUAL_DEVICES_QUERY_STATE")]
	public const int RaceFotaDualDevicesQueryState = (int) 0x1c12;

	[global::Android.Runtime.Register ("RACE_FOTA_DUAL_DEVICES_START_TRANSACTION")]
	public const int RaceFotaDualDevicesStartTransaction = (int) 0x1c10;

	[global::Android.Runtime.Register ("RACE_FOTA_DUAL_DEVICES_WRITE_STATE")]
	public const int RaceFotaDualDevicesWriteState = (int) 0x1c13;

	[global::Android.Runtime.Register ("RACE_FOTA_GET_INTERNAL_FLASH_PARTITION_SHA256")]
	public const int RaceFotaGetInternalFlashPartitionSha256 = (int) 0x1c0f;

	[global::Android.Runtime.Register ("RACE_FOTA_GET_PARTITION_ERASE_STATUS")]
	public const int RaceFotaGetPartitionEraseStatus = (int) 0x1c16;

	[global::Android.Runtime.Register ("RACE_FOTA_GET_VERSION")]
	public const int RaceFotaGetVersion = (int) 0x1c07;

	[global::Android.Runtime.Register ("RACE_FOTA_INTEGRITY_CHECK")]
	public const int RaceFotaIntegrityCheck = (int) 0x1c01;

	/// <summary>
	/// FOTA ids without DualDevices in the name start here at 0x1c00 and continue: IntegrityCheck
	/// 0x1c01, Commit 0x1c02, Stop 0x1c03, QueryState 0x1c04, WriteState 0x1c06, GetVersion 0x1c07,
	/// Start 0x1c08, StartTranscation 0x1c0a, GetInternalFlashPartitionSha256 0x1c0f.
	/// </summary>
	[global::Android.Runtime.Register ("RACE_FOTA_PARTITION_INFO_QUERY")]
	public const int RaceFotaPartitionInfoQuery = (int) 0x1c00;

	[global::Android.Runtime.Register ("RACE_FOTA_PING")]
	public const int RaceFotaPing = (int) 0x1c1b;

	[global::Android.Runtime.Register ("RACE_FOTA_QUERY_STATE")]
	public const int RaceFotaQueryState = (int) 0x1c04;

	[global::Android.Runtime.Register ("RACE_FOTA_QUERY_TRANSMIT_INTERVAL")]
	public const int RaceFotaQueryTransmitInterval = (int) 0x1c1c;

	[global::Android.Runtime.Register ("RACE_FOTA_START")]
	public const int RaceFotaStart = (int) 0x1c08;

	[global::Android.Runtime.Register ("RACE_FOTA_START_TRANSCATION")]
	public const int RaceFotaStartTranscation = (int) 0x1c0a;

	[global::Android.Runtime.Register ("RACE_FOTA_STOP")]
	public const int RaceFotaStop = (int) 0x1c03;

	[global::Android.Runtime.Register ("RACE_FOTA_WRITE_STATE")]
	public const int RaceFotaWriteState = (int) 0x1c06;

	/// <summary>
	/// RaceGetBattery (0xc02) and RaceBluetoothTwsGetBattery (0xcd6) are two separate ids.
	/// </summary>
	[global::Android.Runtime.Register ("RACE_GET_BATTERY")]
	public const int RaceGetBattery = (int) 0xc02;

	/// <summary>
	/// The power-mode ids are adjacent: Get is 0x20c and Switch is 0x20d.
	/// </summary>
	[global::Android.Runtime.Register ("RACE_GET_POWER_MODE")]
	public const int RaceGetPowerMode = (int) 0x20c;

	/// <summary>
	/// RaceMmiSetEnum (0x900) and RaceNvkeyWritefullkey (0xa01) are each the only id in their high
	/// byte.
	/// </summary>
	[global::Android.Runtime.Register ("RACE_MMI_SET_ENUM")]
	public const int RaceMmiSetEnum = (int) 0x900;

	[global::Android.Runtime.Register ("RACE_NVKEY_WRITEFULLKEY")]
	public const int RaceNvkeyWritefullkey = (int) 0xa01;

	[global::Android.Runtime.Register ("RACE_RESUME_DSP")]
	public const int RaceResumeDsp = (int) 0xe02;

	/// <summary>
	/// 0x1c05 fills the gap between RaceFotaQueryState (0x1c04) and RaceFotaWriteState (0x1c06).
	/// </summary>
	[global::Android.Runtime.Register ("RACE_SOFTWARE_RESET")]
	public const int RaceSoftwareReset = (int) 0x1c05;

	/// <summary>
	/// Three partition-erase ids carry DualDevices in their names: flash 0x70f, spiflash 0x413 and
	/// storage 0x432. Choosing the wrong one sends a different command number.
	/// </summary>
	[global::Android.Runtime.Register ("RACE_SPIFLASH_DUAL_DEVICES_PARTITION_ERASE")]
	public const int RaceSpiflashDualDevicesPartitionErase = (int) 0x413;

	/// <summary>
	/// Storage ids in numeric order: ByteProgram 0x400, PageProgram 0x402, PageRead 0x403,
	/// PartitionErase 0x404. Then LockUnlock 0x430, GetPartitionSha256 0x431,
	/// DualDevicesPartitionErase 0x432 and Get4kErasedStatus 0x433, followed by 0x4a0, 0x4a1 and
	/// EmptyKe 0x4f0.
	/// </summary>
	[global::Android.Runtime.Register ("RACE_STORAGE_BYTE_PROGRAM")]
	public const int RaceStorageByteProgram = (int) 0x400;

	[global::Android.Runtime.Register ("RACE_STORAGE_DUAL_DEVICES_PARTITION_ERASE")]
	public const int RaceStorageDualDevicesPartitionErase = (int) 0x432;

	[global::Android.Runtime.Register ("RACE_STORAGE_EMPTY_KE")]
	public const int RaceStorageEmptyKe = (int) 0x4f0;

	[global::Android.Runtime.Register ("RACE_STORAGE_GET_4K_ERASED_STATUS")]
	public const int RaceStorageGet4kErasedStatus = (int) 0x433;

	[global::Android.Runtime.Register ("RACE_STORAGE_GET_PARTITION_SHA256")]
	public const int RaceStorageGetPartitionSha256 = (int) 0x431;

	[global::Android.Runtime.Register ("RACE_STORAGE_LOCK_UNLOCK")]
	public const int RaceStorageLockUnlock = (int) 0x430;

	[global::Android.Runtime.Register ("RACE_STORAGE_PAGE_PROGRAM")]
	public const int RaceStoragePageProgram = (int) 0x402;

	[global::Android.Runtime.Register ("RACE_STORAGE_PAGE_READ")]
	public const int RaceStoragePageRead = (int) 0x403;

	[global::Android.Runtime.Register ("RACE_STORAGE_PARTITION_ERASE")]
	public const int RaceStoragePartitionErase = (int) 0x404;

	[global::Android.Runtime.Register ("RACE_STORAGE_READ_MANUFACTURER_AND_MEMORYTYPE")]
	public const int RaceStorageReadManufacturerAndMemorytype = (int) 0x4a0;

	[global::Android.Runtime.Register ("RACE_STORAGE_SET_CONFIGURATION_REGISTER")]
	public const int RaceStorageSetConfigurationRegister = (int) 0x4a1;

	[global::Android.Runtime.Register ("RACE_SUSPEND_DSP")]
	public const int RaceSuspendDsp = (int) 0xe01;

	[global::Android.Runtime.Register ("RACE_SWITCH_POWER_MODE")]
	public const int RaceSwitchPowerMode = (int) 0x20d;
}
