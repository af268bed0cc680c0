/*
 * Mirrors a Java enum of stage values as a sealed managed wrapper. Each static property fetches
 * one Java enum constant through the shared _members table and wraps its handle, while ValueOf and
 * Values call the enum's Java static methods. No constant is cached on the managed side, so each
 * property read is a fresh JNI call and the Java class remains the sole source of the constants.
 * The constructor is internal and the type is sealed, so instances only come from those lookups.
 * Properties appear in alphabetical order, which need not match the Java declaration order that
 * Values and Ordinal() follow.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Constant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/constant/FotaStageEnum", DoNotGenerateAcw=true)]
	public sealed partial class FotaStageEnum : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='Cancel']"
		[Register ("Cancel")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum Cancel {
			get {
				// GetObjectValue returns a local reference to the constant. TransferLocalRef
				// passes it to the wrapper, which releases it, so nothing is left to free here.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("Cancel.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='CheckAgentChannel']"
		[Register ("CheckAgentChannel")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum CheckAgentChannel {
			get {
				// The key joins the Java constant name to the enum's type signature. The property
				// can be renamed freely, but this string must name the Java field exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("CheckAgentChannel.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='CheckIntegrity']"
		[Register ("CheckIntegrity")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum CheckIntegrity {
			get {
				// FotaStatusCode has codes named for this check, FotaErrcodeCheckIntegrityFail (3)
				// and FotaErrcodeUnknownIntegrityCheckType (5); nothing in this class ties them
				// together.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("CheckIntegrity.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='Commit']"
		[Register ("Commit")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum Commit {
			get {
				// Commit has a Tws-prefixed twin, TwsCommit, which is read from its own Java
				// field, so code matching one does not match the other.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("Commit.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='ComparePartition']"
		[Register ("ComparePartition")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum ComparePartition {
			get {
				// Twin of TwsComparePartition. The partition numbers themselves live in
				// PartitionId, where Fota is 0 and FileSystem is 1.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("ComparePartition.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='ErasePartition']"
		[Register ("ErasePartition")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum ErasePartition {
			get {
				// Twin of TwsErasePartition. GetEraseStatus and TwsGetEraseStatus are separate
				// constants, not variants of this one.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("ErasePartition.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='GetAgentClientVersion']"
		[Register ("GetAgentClientVersion")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum GetAgentClientVersion {
			get {
				// This is a stage value only; a version string is held separately, in
				// FotaSingleInfo.AgentVersion.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("GetAgentClientVersion.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='GetAvaDst']"
		[Register ("GetAvaDst")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum GetAvaDst {
			get {
				// The field ID is resolved on first use. If the Java enum lacks a constant by this
				// name, the failure shows up when this property is first read.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("GetAvaDst.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='GetBatery']"
		[Register ("GetBatery")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum GetBatery {
			get {
				// The spelling follows the Java field, so ValueOf("GetBattery") would not find
				// this constant. Its twin is TwsGetBatery, and
				// FotaStatusCode.FotaErrcodeBatteryLow is 21.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("GetBatery.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='GetEraseStatus']"
		[Register ("GetEraseStatus")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum GetEraseStatus {
			get {
				// Twin of TwsGetEraseStatus. Reading it twice makes two JNI calls, so a caller
				// testing it in a loop may keep the result in a local.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("GetEraseStatus.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='GetLeLinkStatus']"
		[Register ("GetLeLinkStatus")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum GetLeLinkStatus {
			get {
				// As with every constant here, Name() on the returned wrapper yields the Java
				// name, "GetLeLinkStatus", which ValueOf accepts back.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("GetLeLinkStatus.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='GetModelName']"
		[Register ("GetModelName")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum GetModelName {
			get {
				// This is a stage value only; model text is stored in
				// FotaSingleInfo.AgentModelName.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("GetModelName.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='GetRofsVersion']"
		[Register ("GetRofsVersion")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum GetRofsVersion {
			get {
				// One of the constants without a Tws-prefixed twin.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("GetRofsVersion.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='InquiryFota']"
		[Register ("InquiryFota")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum InquiryFota {
			get {
				// Also without a Tws-prefixed twin; TwsQueryState pairs with QueryState, not with
				// this one.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("InquiryFota.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='None']"
		[Register ("None")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum None {
			get {
				// None and Unknown are separate constants, so a test against one does not cover
				// the other.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("None.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='QueryState']"
		[Register ("QueryState")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum QueryState {
			get {
				// Twin of TwsQueryState; TwsQueryPartition has no plain counterpart.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("QueryState.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='RoleSwitch']"
		[Register ("RoleSwitch")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum RoleSwitch {
			get {
				// Has no Tws-prefixed twin, unlike the partition, flash and state stages.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("RoleSwitch.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='SetLeConnectionParam']"
		[Register ("SetLeConnectionParam")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum SetLeConnectionParam {
			get {
				// The only Set... constant, and it has no Tws-prefixed twin.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("SetLeConnectionParam.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='Start']"
		[Register ("Start")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum Start {
			get {
				// Distinct from StartTranscation despite the shared prefix; ValueOf("Start")
				// returns this constant alone.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("Start.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='StartTranscation']"
		[Register ("StartTranscation")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum StartTranscation {
			get {
				// The spelling follows the Java field, so ValueOf("StartTransaction") finds
				// nothing; the twin is TwsStartTranscation.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("StartTranscation.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='TwsActiveFotaPreparation']"
		[Register ("TwsActiveFotaPreparation")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum TwsActiveFotaPreparation {
			get {
				// One of two Tws-prefixed constants, along with TwsQueryPartition, that has no
				// plain counterpart.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("TwsActiveFotaPreparation.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='TwsCommit']"
		[Register ("TwsCommit")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum TwsCommit {
			get {
				// Counterpart of Commit. The two are different enum constants and never equal each
				// other.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("TwsCommit.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='TwsComparePartition']"
		[Register ("TwsComparePartition")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum TwsComparePartition {
			get {
				// Counterpart of ComparePartition, read from a Java field of its own.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("TwsComparePartition.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='TwsErasePartition']"
		[Register ("TwsErasePartition")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum TwsErasePartition {
			get {
				// Counterpart of ErasePartition. It pairs by name with TwsGetEraseStatus, as
				// ErasePartition does with GetEraseStatus.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("TwsErasePartition.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='TwsGetBatery']"
		[Register ("TwsGetBatery")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum TwsGetBatery {
			get {
				// Counterpart of GetBatery, with the same Java spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("TwsGetBatery.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='TwsGetEraseStatus']"
		[Register ("TwsGetEraseStatus")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum TwsGetEraseStatus {
			get {
				// Counterpart of GetEraseStatus; like each getter here, it makes a JNI call on
				// every read.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("TwsGetEraseStatus.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='TwsQueryPartition']"
		[Register ("TwsQueryPartition")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum TwsQueryPartition {
			get {
				// Has no plain QueryPartition counterpart, and it is the only Query... constant
				// naming a partition.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("TwsQueryPartition.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='TwsQueryState']"
		[Register ("TwsQueryState")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum TwsQueryState {
			get {
				// Counterpart of QueryState; Name() returns "TwsQueryState", prefix included.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("TwsQueryState.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='TwsStartTranscation']"
		[Register ("TwsStartTranscation")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum TwsStartTranscation {
			get {
				// Counterpart of StartTranscation, spelled the same way.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("TwsStartTranscation.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='TwsWriteFlash']"
		[Register ("TwsWriteFlash")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum TwsWriteFlash {
			get {
				// Counterpart of WriteFlash; ValueOf("TwsWriteFlash") returns this same constant.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("TwsWriteFlash.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='TwsWriteState']"
		[Register ("TwsWriteState")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum TwsWriteState {
			get {
				// Counterpart of WriteState, and the last of the Tws-prefixed constants in this
				// alphabetical listing.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("TwsWriteState.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum Unknown {
			get {
				// Separate from None; which of the two marks an unset stage is not decided here.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("Unknown.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='WriteFlash']"
		[Register ("WriteFlash")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum WriteFlash {
			get {
				// Twin of TwsWriteFlash. The stage constant carries no partition number; those are
				// given by PartitionId.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("WriteFlash.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/field[@name='WriteState']"
		[Register ("WriteState")]
		public static global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum WriteState {
			get {
				// This is the last property alphabetically, but its Ordinal() comes from the Java
				// declaration order and may not be last.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(_members.StaticFields.GetObjectValue ("WriteState.Lcom/gardavex/libfota1562/constant/FotaStageEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle, taken from the shared table rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared lookup table for every static field and static method used in this class. Its
		/// class name must match the Java class, or all of these lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/constant/FotaStageEnum", typeof (FotaStageEnum));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is the same threshold pair as in other bindings. Because this type is sealed,
			// no managed subclass can exist, so the managed type is always FotaStageEnum.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal and the class sealed, so wrappers are made only by the
		/// runtime, from handles returned by the getters, ValueOf and Values.
		/// </summary>
		internal FotaStageEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libfota1562/constant/FotaStageEnum;", "")]
		public static unsafe global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum? ValueOf (string? name)
		{
			// The name becomes a local Java string. It must match a Java constant name exactly,
			// case included, for example "WriteFlash".
			IntPtr native_name = JNIEnv.NewString (name);

			try {
				// This is one JNI argument, placed on the stack because valueOf takes a single
				// String; it lives only for this call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Under standard Java enum rules, valueOf throws IllegalArgumentException for a
				// name with no matching constant, so an unknown name raises an exception instead
				// of returning null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/gardavex/libfota1562/constant/FotaStageEnum;", __args);
				// The returned local reference is handed to the wrapper together with its
				// ownership.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally so the string reference is freed whether valueOf returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaStageEnum']/method[@name='values']"
		[Register ("values", "()[Lcom/gardavex/libfota1562/constant/FotaStageEnum;", "")]
		public static unsafe global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum[] Values ()
		{
			// Java's values() returns a new array on each call, so changing the result does not
			// affect later calls.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/gardavex/libfota1562/constant/FotaStageEnum;", null);
			// GetArray copies the Java array into a managed FotaStageEnum array and releases the
			// local reference. Element order is the Java declaration order, not the alphabetical
			// order of the properties above.
			return (global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Libfota1562.Constant.FotaStageEnum));
		}
	}
}
