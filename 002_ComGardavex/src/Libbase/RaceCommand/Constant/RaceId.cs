/*
 * Exposes a Java class of integer RACE command ids to C# as compile-time constants, grouped by
 * name prefix (DSP, ANC, Bluetooth, FOTA, flash and storage, NVKEY, LE audio, logging), with the
 * JNI members needed to wrap or create the Java object. Reading a constant makes no JNI call: each
 * const is a literal copied into the assemblies that use it, so a changed value reaches them only
 * when they are rebuilt. All JNI members read the one static _members table, and the two
 * constructors either wrap an existing Java reference or create a new Java object through it.
 * Several names share a value, so a number does not always map back to one name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libbase.RaceCommand.Constant
{
	/// <summary>
	/// Register binds this class to the Java type by its JNI name, and DoNotGenerateAcw means no
	/// Java wrapper class is produced for it, so the Java class must already exist in the app.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/gardavex/libbase/RaceCommand/constant/RaceId", DoNotGenerateAcw=true)]
	public class RaceId : global::Java.Lang.Object
	{
		/// <summary>
		/// The DSP_ ids lie between 3587 (DspRealtimePeq) and 3632 (DspAudioFeatureCapability), in
		/// one band with RaceSuspendDsp 3585, RaceResumeDsp 3586 and the dump switches 3594 and
		/// 3595; 3584 is 0x0E00, so 3606 is 0x0E16.
		/// </summary>
		[Register ("DSP_ANC_USER_TRIGGER_RECORD_RESQUEST_QUERY")]
		public const int DspAncUserTriggerRecordResquestQuery = 3606;

		[Register ("DSP_AUDIO_FEATURE_CAPABILITY")]
		public const int DspAudioFeatureCapability = 3632;

		/// <summary>
		/// DspRealtimeLeakageDetection has the same value, 3603, so a C# switch cannot list both as
		/// case labels, because duplicate case values do not compile, and a received 3603 cannot
		/// tell the two apart.
		/// </summary>
		[Register ("DSP_REALTIME_ANC_ADAPTIVE_CHECK")]
		public const int DspRealtimeAncAdaptiveCheck = 3603;

		[Register ("DSP_REALTIME_ANC_ADAPTIVE_RESULT")]
		public const int DspRealtimeAncAdaptiveResult = 3604;

		[Register ("DSP_REALTIME_ANC_GAIN_CONTROL")]
		public const int DspRealtimeAncGainControl = 3607;

		[Register ("DSP_REALTIME_ANC_NOTIFY_GAIN")]
		public const int DspRealtimeAncNotifyGain = 3605;

		[Register ("DSP_REALTIME_ANC_NOTIFY_GAIN_1562")]
		public const int DspRealtimeAncNotifyGain1562 = 3608;

		[Register ("DSP_REALTIME_ANC_ON")]
		public const int DspRealtimeAncOn = 3590;

		/// <summary>
		/// Same value as DspRealtimeAncOn, 3590, so the same duplicate-case rule applies to these
		/// two.
		/// </summary>
		[Register ("DSP_REALTIME_ANC_SET_RUNTIME_VOL")]
		public const int DspRealtimeAncSetRuntimeVol = 3590;

		[Register ("DSP_REALTIME_FULL_ADAPTIVE_ANC_MODE")]
		public const int DspRealtimeFullAdaptiveAncMode = 3622;

		[Register ("DSP_REALTIME_LEAKAGE_DETECTION")]
		public const int DspRealtimeLeakageDetection = 3603;

		[Register ("DSP_REALTIME_PEQ")]
		public const int DspRealtimePeq = 3587;

		[Register ("RACE_AIRDUMP_ONOFF")]
		public const int RaceAirdumpOnoff = 3595;

		[Register ("RACE_ANCDUMP_ONOFF")]
		public const int RaceAncdumpOnoff = 3594;

		/// <summary>
		/// The RACE_ANC_ ids run without gaps from RaceAncOn 4608 (0x1200) through
		/// RaceAncWriteGainToNvkey 4613, separate from the DSP_ ANC ids near 3600.
		/// </summary>
		[Register ("RACE_ANC_GET_STATUS")]
		public const int RaceAncGetStatus = 4610;

		[Register ("RACE_ANC_OFF")]
		public const int RaceAncOff = 4609;

		[Register ("RACE_ANC_ON")]
		public const int RaceAncOn = 4608;

		[Register ("RACE_ANC_READ_PARAM_FROM_NVKEY")]
		public const int RaceAncReadParamFromNvkey = 4612;

		[Register ("RACE_ANC_SET_GAIN")]
		public const int RaceAncSetGain = 4611;

		[Register ("RACE_ANC_WRITE_GAIN_TO_NVKEY")]
		public const int RaceAncWriteGainToNvkey = 4613;

		[Register ("RACE_ANTENNAUT_REPORT_ENABLE")]
		public const int RaceAntennautReportEnable = 5888;

		/// <summary>
		/// Small values (6 to 14) sit apart from the grouped ranges; 14 is also used by
		/// RaceAlbelioTouchActivate.
		/// </summary>
		[Register ("RACE_BLUETOOTH_GET_BOX_BATTERY")]
		public const int RaceBluetoothGetBoxBattery = 11;

		[Register ("RACE_BLUETOOTH_GET_CHARGING_INFO")]
		public const int RaceBluetoothGetChargingInfo = 9;

		/// <summary>
		/// These Bluetooth ids share the 3268–3287 band with RaceGetRole 3268,
		/// RaceCodecA2dpCoedcInfo 3269, RaceGetA2dpParameter 3279, RaceSetLeConnectionParam 3281
		/// and RaceGetLeLinkStatus 3282, while the other Bluetooth getters use the small values 9,
		/// 11 and 12.
		/// </summary>
		[Register ("RACE_BLUETOOTH_GET_CLIENT_EXISTENCE")]
		public const int RaceBluetoothGetClientExistence = 3283;

		[Register ("RACE_BLUETOOTH_GET_IR_STATUS")]
		public const int RaceBluetoothGetIrStatus = 12;

		[Register ("RACE_BLUETOOTH_IS_AGENT_RIGHT_DEVICE")]
		public const int RaceBluetoothIsAgentRightDevice = 3284;

		[Register ("RACE_BLUETOOTH_ROLE_SWITCH")]
		public const int RaceBluetoothRoleSwitch = 3287;

		[Register ("RACE_BLUETOOTH_TWS_GET_BATTERY")]
		public const int RaceBluetoothTwsGetBattery = 3286;

		[Register ("RACE_CODEC_A2DP_COEDC_INFO")]
		public const int RaceCodecA2dpCoedcInfo = 3269;

		/// <summary>
		/// RaceDeviceOperation sits with RaceFindMeQueryState 11264 (0x2C00), RaceFindMe 11265, the
		/// in-ear pair 11280–11281, the MMI config pair 11394–11395 and RaceHaConfig 11399.
		/// </summary>
		[Register ("RACE_DEVICE_OPERATION")]
		public const int RaceDeviceOperation = 11398;

		[Register ("RACE_FIND_ME")]
		public const int RaceFindMe = 11265;

		[Register ("RACE_FIND_ME_QUERY_STATE")]
		public const int RaceFindMeQueryState = 11264;

		/// <summary>
		/// Flash ids occupy 1794–1807. This keeps them apart from the storage ids, which run from
		/// 1024 (RaceStorageByteProgram) to 1264 (RaceStorageEmptyKe) and include
		/// RaceSpiflashDualDevicesPartitionErase 1043.
		/// </summary>
		[Register ("RACE_FLASH_DUAL_DEVICES_PARTITION_ERASE")]
		public const int RaceFlashDualDevicesPartitionErase = 1807;

		[Register ("RACE_FLASH_PAGE_PROGRAM")]
		public const int RaceFlashPageProgram = 1799;

		[Register ("RACE_FLASH_SECTOR_ERASE")]
		public const int RaceFlashSectorErase = 1796;

		[Register ("RACE_FLASH_SET_PROTECT_BIT")]
		public const int RaceFlashSetProtectBit = 1794;

		/// <summary>
		/// Most FOTA ids fall between 7168 (0x1C00, RaceFotaPartitionInfoQuery) and 7195
		/// (RaceFotaPing), along with RaceSoftwareReset 7173. The exceptions are
		/// RaceFotaSetPowerControlInfo 7, RaceFotaGetA2dpConnectionInfo 8, RaceFotaSetIrOnoff 10
		/// and RaceFotaGetRofsVersion 7426, so a test for 7168–7195 does not catch those four.
		/// </summary>
		[Register ("RACE_FOTA_ACTIVE_FOTA_PREPARATION")]
		public const int RaceFotaActiveFotaPreparation = 7193;

		[Register ("RACE_FOTA_COMMIT")]
		public const int RaceFotaCommit = 7170;

		/// <summary>
		/// The dual-device FOTA ids run 7184–7189 in this order: start transaction, commit, query
		/// state, write state, query partition info, cancel. RaceFotaGetPartitionEraseStatus
		/// follows at 7190.
		/// </summary>
		[Register ("RACE_FOTA_DUAL_DEVICES_CANCEL")]
		public const int RaceFotaDualDevicesCancel = 7189;

		[Register ("RACE_FOTA_DUAL_DEVICES_COMMIT")]
		public const int RaceFotaDualDevicesCommit = 7185;

		[Register ("RACE_FOTA_DUAL_DEVICES_QUERY_PARTITION_INFO")]
		public const int RaceFotaDualDevicesQueryPartitionInfo = 7188;

		[Register ("RACE_FOTA_DUAL_DEVICES_QUERY_STATE")]
		public const int RaceFotaDualDevicesQueryState = 7186;

		[Register ("RACE_FOTA_DUAL_DEVICES_START_TRANSACTION")]
		public const int RaceFotaDualDevicesStartTransaction = 7184;

		[Register ("RACE_FOTA_DUAL_DEVICES_WRITE_STATE")]
		public const int RaceFotaDualDevicesWriteState = 7187;

		[Register ("RACE_FOTA_GET_A2DP_CONNECTION_INFO")]
		public const int RaceFotaGetA2dpConnectionInfo = 8;

		[Register ("RACE_FOTA_GET_AE_INFO")]
		public const int RaceFotaGetAeInfo = 7177;

		[Register ("RACE_FOTA_GET_INTERNAL_FLASH_PARTITION_SHA256")]
		public const int RaceFotaGetInternalFlashPartitionSha256 = 7183;

		[Register ("RACE_FOTA_GET_PARTITION_ERASE_STATUS")]
		public const int RaceFotaGetPartitionEraseStatus = 7190;

		[Register ("RACE_FOTA_GET_ROFS_VERSION")]
		public const int RaceFotaGetRofsVersion = 7426;

		[Register ("RACE_FOTA_GET_VERSION")]
		public const int RaceFotaGetVersion = 7175;

		[Register ("RACE_FOTA_INTEGRITY_CHECK")]
		public const int RaceFotaIntegrityCheck = 7169;

		[Register ("RACE_FOTA_PARTITION_INFO_QUERY")]
		public const int RaceFotaPartitionInfoQuery = 7168;

		[Register ("RACE_FOTA_PING")]
		public const int RaceFotaPing = 7195;

		[Register ("RACE_FOTA_QUERY_STATE")]
		public const int RaceFotaQueryState = 7172;

		[Register ("RACE_FOTA_SET_IR_ONOFF")]
		public const int RaceFotaSetIrOnoff = 10;

		[Register ("RACE_FOTA_SET_POWER_CONTROL_INFO")]
		public const int RaceFotaSetPowerControlInfo = 7;

		[Register ("RACE_FOTA_START")]
		public const int RaceFotaStart = 7176;

		[Register ("RACE_FOTA_START_TRANSCATION")]
		public const int RaceFotaStartTranscation = 7178;

		[Register ("RACE_FOTA_STOP")]
		public const int RaceFotaStop = 7171;

		[Register ("RACE_FOTA_WRITE_STATE")]
		public const int RaceFotaWriteState = 7174;

		[Register ("RACE_GET_A2DP_PARAMETER")]
		public const int RaceGetA2dpParameter = 3279;

		[Register ("RACE_GET_ANC_SPORTS_MODE_STATUS")]
		public const int RaceGetAncSportsModeStatus = 13;

		[Register ("RACE_GET_BATTERY")]
		public const int RaceGetBattery = 3074;

		/// <summary>
		/// Debug and log ids share the 7680–7701 band: boot reason 7680, dumps, exception log and
		/// assert 7682–7687, build version 7688, online log over Bluetooth 7689–7694, and the
		/// offline log-to-flash switch pair 7700–7701.
		/// </summary>
		[Register ("RACE_GET_BOOT_REASON")]
		public const int RaceGetBootReason = 7680;

		[Register ("RACE_GET_BUILD_VERSION_INFO")]
		public const int RaceGetBuildVersionInfo = 7688;

		/// <summary>
		/// Shares 14 with RaceAlbelioTouchActivate.
		/// </summary>
		[Register ("RACE_GET_DEVICE_COLOR_INDEX")]
		public const int RaceGetDeviceColorIndex = 14;

		[Register ("RACE_GET_DUMP_ADDR")]
		public const int RaceGetDumpAddr = 7682;

		[Register ("RACE_GET_DUMP_REGION_INFO")]
		public const int RaceGetDumpRegionInfo = 7684;

		[Register ("RACE_GET_EXCEPTION_LOG_ADDR")]
		public const int RaceGetExceptionLogAddr = 7686;

		[Register ("RACE_GET_IN_EAR_ON_OFF")]
		public const int RaceGetInEarOnOff = 11281;

		[Register ("RACE_GET_LE_LINK_STATUS")]
		public const int RaceGetLeLinkStatus = 3282;

		[Register ("RACE_GET_MMI_COMMON_CONFIG")]
		public const int RaceGetMmiCommonConfig = 11395;

		[Register ("RACE_GET_OFFLINE_LOG_INFO")]
		public const int RaceGetOfflineLogInfo = 7685;

		/// <summary>
		/// RaceGetPowerMode 524 and RaceSwitchPowerMode 525 form a get/switch pair.
		/// </summary>
		[Register ("RACE_GET_POWER_MODE")]
		public const int RaceGetPowerMode = 524;

		[Register ("RACE_GET_ROLE")]
		public const int RaceGetRole = 3268;

		[Register ("RACE_GET_SDK_VERSION")]
		public const int RaceGetSdkVersion = 769;

		[Register ("RACE_GET_SHARE_MODE")]
		public const int RaceGetShareMode = 5121;

		[Register ("RACE_HA_CONFIG")]
		public const int RaceHaConfig = 11399;

		/// <summary>
		/// Host audio MMI set and get are 2304 and 2305, and the PEQ save status 2557 sits just
		/// below the NVKEY ids at 2560.
		/// </summary>
		[Register ("RACE_HOSTAUDIO_MMI_GET_ENUM")]
		public const int RaceHostaudioMmiGetEnum = 2305;

		[Register ("RACE_HOSTAUDIO_MMI_SET_ENUM")]
		public const int RaceHostaudioMmiSetEnum = 2304;

		[Register ("RACE_HOSTAUDIO_PEQ_SAVE_STATUS")]
		public const int RaceHostaudioPeqSaveStatus = 2557;

		[Register ("RACE_ALBELIO_TOUCH_ACTIVATE")]
		public const int RaceAlbelioTouchActivate = 14;

		/// <summary>
		/// Same value, 4353, as RaceMmiKeyCommand, so a received 4353 maps to both names.
		/// </summary>
		[Register ("RACE_KEYCODE_REBOOT")]
		public const int RaceKeycodeReboot = 4353;

		/// <summary>
		/// Each LE audio indication shares its value with a command: 8704 scan and EA report, 8705
		/// select source and PA report, 8706 play and BIS sync, 8707 stop and BIS terminated, 8713
		/// set broadcast code and BIG info. Only RaceLeaudioBisReset 8708 and
		/// RaceLeaudioGetBisState 8712 are unique, so the id alone cannot say which of a pair
		/// arrived.
		/// </summary>
		[Register ("RACE_LEAUDIO_BIG_INFO_IND")]
		public const int RaceLeaudioBigInfoInd = 8713;

		[Register ("RACE_LEAUDIO_BIS_RESET")]
		public const int RaceLeaudioBisReset = 8708;

		[Register ("RACE_LEAUDIO_BIS_SYNC_IND")]
		public const int RaceLeaudioBisSyncInd = 8706;

		[Register ("RACE_LEAUDIO_BIS_TERMINATED_IND")]
		public const int RaceLeaudioBisTerminatedInd = 8707;

		[Register ("RACE_LEAUDIO_EA_REPORT_IND")]
		public const int RaceLeaudioEaReportInd = 8704;

		[Register ("RACE_LEAUDIO_GET_BIS_STATE")]
		public const int RaceLeaudioGetBisState = 8712;

		[Register ("RACE_LEAUDIO_PA_REPORT_IND")]
		public const int RaceLeaudioPaReportInd = 8705;

		[Register ("RACE_LEAUDIO_PLAY_BIS")]
		public const int RaceLeaudioPlayBis = 8706;

		[Register ("RACE_LEAUDIO_SCAN_BROADCAST_SOURCE")]
		public const int RaceLeaudioScanBroadcastSource = 8704;

		[Register ("RACE_LEAUDIO_SELECT_BROADCAST_SOURCE")]
		public const int RaceLeaudioSelectBroadcastSource = 8705;

		[Register ("RACE_LEAUDIO_SET_BROADCAST_CODE")]
		public const int RaceLeaudioSetBroadcastCode = 8713;

		[Register ("RACE_LEAUDIO_STOP_BIS")]
		public const int RaceLeaudioStopBis = 8707;

		[Register ("RACE_MMI_KEY_COMMAND")]
		public const int RaceMmiKeyCommand = 4353;

		/// <summary>
		/// The NVKEY full-key read and write are 2560 and 2561, and their ReturnNvid forms are 2572
		/// and 2573, next to the key-action and reload ids 2569–2571.
		/// </summary>
		[Register ("RACE_NVKEY_READFULLKEY")]
		public const int RaceNvkeyReadfullkey = 2560;

		[Register ("RACE_NVKEY_READFULLKEY_RETURN_NVID")]
		public const int RaceNvkeyReadfullkeyReturnNvid = 2572;

		[Register ("RACE_NVKEY_RECLAIM")]
		public const int RaceNvkeyReclaim = 2563;

		[Register ("RACE_NVKEY_WRITEFULLKEY")]
		public const int RaceNvkeyWritefullkey = 2561;

		[Register ("RACE_NVKEY_WRITEFULLKEY_RETURN_NVID")]
		public const int RaceNvkeyWritefullkeyReturnNvid = 2573;

		[Register ("RACE_OFFLINE_GET_LOG_TO_FLASH_SWITCH")]
		public const int RaceOfflineGetLogToFlashSwitch = 7700;

		[Register ("RACE_OFFLINE_SET_LOG_TO_FLASH_SWITCH")]
		public const int RaceOfflineSetLogToFlashSwitch = 7701;

		/// <summary>
		/// 65535 is 0xFFFF, the largest value a 16-bit unsigned number holds; every other id here
		/// is at most 11399.
		/// </summary>
		[Register ("RACE_ONLINELOG_RX_PACKAGE")]
		public const int RaceOnlinelogRxPackage = 65535;

		[Register ("RACE_ONLINE_LOG_OVER_BT_START")]
		public const int RaceOnlineLogOverBtStart = 7689;

		[Register ("RACE_ONLINE_LOG_QUERY_CPU_FILTER_INFO")]
		public const int RaceOnlineLogQueryCpuFilterInfo = 7692;

		[Register ("RACE_ONLINE_LOG_QUERY_MODULE_INFO")]
		public const int RaceOnlineLogQueryModuleInfo = 7690;

		[Register ("RACE_ONLINE_LOG_SAVE_CPU_FILTER")]
		public const int RaceOnlineLogSaveCpuFilter = 7694;

		[Register ("RACE_ONLINE_LOG_SET_CPU_FILTER_INFO")]
		public const int RaceOnlineLogSetCpuFilterInfo = 7693;

		[Register ("RACE_ONLINE_LOG_SET_MODULE_INFO")]
		public const int RaceOnlineLogSetModuleInfo = 7691;

		/// <summary>
		/// The 158x log types sit 48 above their plain counterparts: texture 3856 and 3904, msg-id
		/// 3857 and 3905. Their C# names keep the all-caps spelling of the Register name, unlike
		/// the other constants.
		/// </summary>
		[Register ("RACE_ONLINE_LOG_TYPE_MSG_ID_LOG")]
		public const int RaceOnlineLogTypeMsgIdLog = 3857;

		[Register ("RACE_ONLINE_LOG_TYPE_MSG_ID_LOG_158x")]
		public const int RACEONLINELOGTYPEMSGIDLOG158x = 3905;

		[Register ("RACE_ONLINE_LOG_TYPE_TEXTURE_LOG")]
		public const int RaceOnlineLogTypeTextureLog = 3856;

		[Register ("RACE_ONLINE_LOG_TYPE_TEXTURE_LOG_158x")]
		public const int RACEONLINELOGTYPETEXTURELOG158x = 3904;

		[Register ("RACE_READ_KEY_ACTION_NVKEY_FROM_RAM")]
		public const int RaceReadKeyActionNvkeyFromRam = 2571;

		[Register ("RACE_RELAY_GET_AVA_DST")]
		public const int RaceRelayGetAvaDst = 3328;

		[Register ("RACE_RELAY_PASS_TO_DST")]
		public const int RaceRelayPassToDst = 3329;

		[Register ("RACE_RELOAD_NVKEY_TO_RAM")]
		public const int RaceReloadNvkeyToRam = 2569;

		[Register ("RACE_RESUME_DSP")]
		public const int RaceResumeDsp = 3586;

		[Register ("RACE_SET_DEVICE_PUSH_STATUS_ONOFF")]
		public const int RaceSetDevicePushStatusOnoff = 6;

		[Register ("RACE_SET_IN_EAR_ON_OFF")]
		public const int RaceSetInEarOnOff = 11280;

		[Register ("RACE_SET_KEY_ACTION_NVKEY_TO_RAM")]
		public const int RaceSetKeyActionNvkeyToRam = 2570;

		[Register ("RACE_SET_LE_CONNECTION_PARAM")]
		public const int RaceSetLeConnectionParam = 3281;

		[Register ("RACE_SET_MMI_COMMON_CONFIG")]
		public const int RaceSetMmiCommonConfig = 11394;

		[Register ("RACE_SOFTWARE_RESET")]
		public const int RaceSoftwareReset = 7173;

		[Register ("RACE_SPIFLASH_DUAL_DEVICES_PARTITION_ERASE")]
		public const int RaceSpiflashDualDevicesPartitionErase = 1043;

		[Register ("RACE_STORAGE_BYTE_PROGRAM")]
		public const int RaceStorageByteProgram = 1024;

		[Register ("RACE_STORAGE_DUAL_DEVICES_PARTITION_ERASE")]
		public const int RaceStorageDualDevicesPartitionErase = 1074;

		[Register ("RACE_STORAGE_EMPTY_KE")]
		public const int RaceStorageEmptyKe = 1264;

		[Register ("RACE_STORAGE_GET_4K_ERASED_STATUS")]
		public const int RaceStorageGet4kErasedStatus = 1075;

		[Register ("RACE_STORAGE_GET_PARTITION_SHA256")]
		public const int RaceStorageGetPartitionSha256 = 1073;

		[Register ("RACE_STORAGE_LOCK_UNLOCK")]
		public const int RaceStorageLockUnlock = 1072;

		[Register ("RACE_STORAGE_PAGE_PROGRAM")]
		public const int RaceStoragePageProgram = 1026;

		[Register ("RACE_STORAGE_PAGE_READ")]
		public const int RaceStoragePageRead = 1027;

		[Register ("RACE_STORAGE_PARTITION_ERASE")]
		public const int RaceStoragePartitionErase = 1028;

		[Register ("RACE_STORAGE_READ_MANUFACTURER_AND_MEMORYTYPE")]
		public const int RaceStorageReadManufacturerAndMemorytype = 1184;

		[Register ("RACE_STORAGE_SET_CONFIGURATION_REGISTER")]
		public const int RaceStorageSetConfigurationRegister = 1185;

		[Register ("RACE_SUSPEND_DSP")]
		public const int RaceSuspendDsp = 3585;

		[Register ("RACE_SWITCH_POWER_MODE")]
		public const int RaceSwitchPowerMode = 525;

		[Register ("RACE_TOOL_ASSERT")]
		public const int RaceToolAssert = 7687;

		[Register ("RACE_TRIGGER_LOG_DUMP")]
		public const int RaceTriggerLogDump = 7683;
		/// <summary>
		/// This is the single JNI lookup table for this class, built from the Java class name and
		/// the managed type. Everything below reads it through properties or the constructor, so it
		/// is only touched after static initialization, whatever its place in the file.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libbase/RaceCommand/constant/RaceId", typeof (RaceId));

		/// <summary>
		/// The JNI class handle, read from _members on each access.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is intentional, in case we start exposing new constructors in the future.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "https://github.com/dotnet/android-bindings-documentation/issues/48")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both point at RaceId, telling the base which Java
			// class and managed type this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is intentional, in case we start exposing new constructors in the future.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "https://github.com/dotnet/android-bindings-documentation/issues/48")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base how to own
		/// javaReference, and no Java constructor runs.
		/// </summary>
		protected RaceId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		/// <summary>
		/// Register links this constructor to the Java no-argument constructor, whose signature is
		/// ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RaceId () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the wrapper keeps it and no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(RaceId) passes the runtime type, so a subclass gets its
			// own Java peer type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new reference to this wrapper and hands over the local reference. This
			// must come before FinishCreateInstance, which receives this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object now bound to this.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
