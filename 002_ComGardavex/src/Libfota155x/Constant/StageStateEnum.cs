/*
 * Lists int stage-state codes as C# constants that mirror Java int fields, and adds a constructor
 * that makes a matching Java object. The values fall into blocks by high byte: the FW_ codes are
 * 256–260 (0x100–0x104), the APP_ codes are 512–578 (0x200–0x242), the APP_TWS_ codes are 768–834
 * (0x300–0x342), and AppUnknown is 65535 (0xFFFF). Nothing here reads Java at run time; the codes
 * are compared and passed as plain ints.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Constant;

/// <summary>
/// Each APP_TWS_ code equals its APP_ counterpart plus 256. For example, AppEraseStart 512 (0x200)
/// pairs with AppTwsEraseStart 768 (0x300), and AppResultFotaFailFileSystemRestore 578 (0x242)
/// pairs with AppTwsResultFotaFailFileSystemRestore 834 (0x342). AppUnknown has no TWS partner.
/// Adding a code to only one block breaks this pairing. Shifting right by 8 gives the block: 0x210
/// &gt;&gt; 8 is 2 for APP, and 0x310 &gt;&gt; 8 is 3 for TWS.
/// </summary>
[global::Android.Runtime.Register ("com/gardavex/libfota155x/constant/StageStateEnum", DoNotGenerateAcw=true)]
public class StageStateEnum : global::Java.Lang.Object {

	/// <summary>
	/// Supplies the JNI class lookup that the constructor uses; the constants never go through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/constant/StageStateEnum", typeof (StageStateEnum));
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this Java class to the base type, which compares it against the runtime type to
	/// decide whether a call on the wrapper targets this class or a subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object without running a Java constructor; transfer decides whether
	/// the wrapper takes ownership of javaReference.
	/// </summary>
	protected StageStateEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='FW_MOVE_WORKING_AREA_START']"
	[Register ("FW_MOVE_WORKING_AREA_START")]
	public const int FwMoveWorkingAreaStart = (int) 256;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='FW_MOVE_WORKING_AREA_COMPLETE']"
	[Register ("FW_MOVE_WORKING_AREA_COMPLETE")]
	public const int FwMoveWorkingAreaComplete = (int) 257;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='FW_MOVE_WORKING_AREA_FAIL']"
	[Register ("FW_MOVE_WORKING_AREA_FAIL")]
	public const int FwMoveWorkingAreaFail = (int) 258;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='FW_STATE_ERASE_PACKAGE']"
	[Register ("FW_STATE_ERASE_PACKAGE")]
	public const int FwStateErasePackage = (int) 259;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='FW_STATE_PACKAGE_NG']"
	[Register ("FW_STATE_PACKAGE_NG")]
	public const int FwStatePackageNg = (int) 260;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_ERASE_START']"
	[Register ("APP_ERASE_START")]
	public const int AppEraseStart = (int) 512;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_ERASE_COMPLETE']"
	[Register ("APP_ERASE_COMPLETE")]
	public const int AppEraseComplete = (int) 513;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_WRITE_START']"
	[Register ("APP_WRITE_START")]
	public const int AppWriteStart = (int) 528;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_INTEGRITY_CHECK_SUCCESS']"
	[Register ("APP_INTEGRITY_CHECK_SUCCESS")]
	public const int AppIntegrityCheckSuccess = (int) 529;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_NV_KEY_UPDATE_START']"
	[Register ("APP_NV_KEY_UPDATE_START")]
	public const int AppNvKeyUpdateStart = (int) 560;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_FILE_SYSTEM_ERASE_START']"
	[Register ("APP_FILE_SYSTEM_ERASE_START")]
	public const int AppFileSystemEraseStart = (int) 544;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_FILE_SYSTEM_NEED_RESTORE']"
	[Register ("APP_FILE_SYSTEM_NEED_RESTORE")]
	public const int AppFileSystemNeedRestore = (int) 545;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_NEW_FILE_SYSTEM_UPDATE_COMPLETE']"
	[Register ("APP_NEW_FILE_SYSTEM_UPDATE_COMPLETE")]
	public const int AppNewFileSystemUpdateComplete = (int) 546;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_RESULT_FOTA_NV_SUCCESS']"
	[Register ("APP_RESULT_FOTA_NV_SUCCESS")]
	public const int AppResultFotaNvSuccess = (int) 576;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_RESULT_FOTA_FILE_SYSTEM_NVKEY_SUCCESS']"
	[Register ("APP_RESULT_FOTA_FILE_SYSTEM_NVKEY_SUCCESS")]
	public const int AppResultFotaFileSystemNvkeySuccess = (int) 577;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_RESULT_FOTA_FAIL_FILE_SYSTEM_RESTORE']"
	[Register ("APP_RESULT_FOTA_FAIL_FILE_SYSTEM_RESTORE")]
	public const int AppResultFotaFailFileSystemRestore = (int) 578;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_UNKNOWN']"
	[Register ("APP_UNKNOWN")]
	public const int AppUnknown = (int) 65535;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_TWS_ERASE_START']"
	[Register ("APP_TWS_ERASE_START")]
	public const int AppTwsEraseStart = (int) 768;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_TWS_ERASE_COMPLETE']"
	[Register ("APP_TWS_ERASE_COMPLETE")]
	public const int AppTwsEraseComplete = (int) 769;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_TWS_WRITE_START']"
	[Register ("APP_TWS_WRITE_START")]
	public const int AppTwsWriteStart = (int) 784;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_TWS_INTEGRITY_CHECK_SUCCESS']"
	[Register ("APP_TWS_INTEGRITY_CHECK_SUCCESS")]
	public const int AppTwsIntegrityCheckSuccess = (int) 785;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_TWS_START_UPDTAE_NV_KEY']"
	[Register ("APP_TWS_START_UPDTAE_NV_KEY")]
	public const int AppTwsStartUpdtaeNvKey = (int) 816;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_TWS_FILE_SYSTEM_ERASE_START']"
	[Register ("APP_TWS_FILE_SYSTEM_ERASE_START")]
	public const int AppTwsFileSystemEraseStart = (int) 800;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_TWS_FILE_SYSTEM_NEED_RESTORE']"
	[Register ("APP_TWS_FILE_SYSTEM_NEED_RESTORE")]
	public const int AppTwsFileSystemNeedRestore = (int) 801;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_TWS_NEW_FILE_SYSTEM_UPDATE_COMPLETE']"
	[Register ("APP_TWS_NEW_FILE_SYSTEM_UPDATE_COMPLETE")]
	public const int AppTwsNewFileSystemUpdateComplete = (int) 802;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_TWS_RESULT_FOTA_NV_SUCCESS']"
	[Register ("APP_TWS_RESULT_FOTA_NV_SUCCESS")]
	public const int AppTwsResultFotaNvSuccess = (int) 832;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_TWS_RESULT_FOTA_FILE_SYSTEM_NVKEY_SUCCESS']"
	[Register ("APP_TWS_RESULT_FOTA_FILE_SYSTEM_NVKEY_SUCCESS")]
	public const int AppTwsResultFotaFileSystemNvkeySuccess = (int) 833;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.constant']/class[@name='StageStateEnum']/field[@name='APP_TWS_RESULT_FOTA_FAIL_FILE_SYSTEM_RESTORE']"
	[Register ("APP_TWS_RESULT_FOTA_FAIL_FILE_SYSTEM_RESTORE")]
	public const int AppTwsResultFotaFailFileSystemRestore = (int) 834;
	/// <summary>
	/// Within each block, the next hex digit groups related stages: 0x200–0x201 are erase,
	/// 0x210–0x211 are write and integrity check, 0x220–0x222 are file system, 0x230 is the NV key
	/// update and 0x240–0x242 are results. Declaration order is not numeric order:
	/// AppNvKeyUpdateStart 560 comes before AppFileSystemEraseStart 544, and AppTwsStartUpdtaeNvKey
	/// 816 comes before AppTwsFileSystemEraseStart 800. Code that sorts or tests ranges must use
	/// the values. Because each value is const and copied into callers at build time, a change here
	/// takes effect only after dependent code is rebuilt, and a change to the Java field is never
	/// seen.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe StageStateEnum () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already set when Java itself created the object, and making a second Java
		// instance would replace it, so creation is skipped.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		try {
			// A managed subclass yields its own Java type here, because the runtime type is passed
			// rather than this class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the new local reference, so nothing else must free
			// it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle, because finishing works on the handle just bound.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

}
