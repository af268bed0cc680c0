/*
 * Exposes a Java firmware-over-the-air control interface to C#. It has three read-only properties,
 * each tied to a Java getter, and methods that return a bool or an info object, set up and tear
 * down a transfer, start and stop it, apply firmware, and register or unregister listeners. Each
 * member's Register attribute gives the Java method name, its JNI signature, and a connector
 * naming a handler on IGardavexFOTAControlInvoker in the Melsavia.Binding.Android.SolraNo
 * assembly. StartDataTransfer and the register methods take the IGardavexFOTAStatusListener type,
 * whose callbacks deliver progress integers and FotaStatus objects. RequestDFUInfo has two
 * overloads, one taking a FotaTargetEnum, and both return a nullable FotaInfo.
 */
using Android.Runtime;
using Com.Gardavex.Sdk.Api.Device;
using Com.Gardavex.Sdk.Api.Utils;
using Java.Interop;
using System;
namespace Com.Gardavex.Sdk.Api.Ota {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/interface[@name='GardavexFOTAControl']"
	[Register ("com/gardavex/sdk/api/ota/GardavexFOTAControl", "", "Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControlInvoker")]
	public partial interface IGardavexFOTAControl : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Bound to Java getCurrentProgress with signature "()I", so the value is a Java int passed
		/// straight through as a C# int; this declaration sets no range on it.
		/// </summary>
		int CurrentProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/interface[@name='GardavexFOTAControl']/method[@name='getCurrentProgress' and count(parameter)=0]"
			[Register ("getCurrentProgress", "()I", "GetGetCurrentProgressHandler:Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControlInvoker, Melsavia.Binding.Android.SolraNo")]
			get;
		}

		/// <summary>
		/// Bound to Java getDevice; the signature ends in an object type, so the result comes back
		/// as a reference and is wrapped as a GardavexDevice.
		/// </summary>
		global::Com.Gardavex.Sdk.Api.Device.GardavexDevice Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/interface[@name='GardavexFOTAControl']/method[@name='getDevice' and count(parameter)=0]"
			[Register ("getDevice", "()Lcom/gardavex/sdk/api/device/GardavexDevice;", "GetGetDeviceHandler:Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControlInvoker, Melsavia.Binding.Android.SolraNo")]
			get;
		}

		/// <summary>
		/// Bound to Java getOTAStatus; it returns the same FotaStatus type that the listener's
		/// OnFotaStatusChanged delivers, so polling and listening give values of one type.
		/// </summary>
		global::Com.Gardavex.Sdk.Api.Utils.FotaStatus OTAStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/interface[@name='GardavexFOTAControl']/method[@name='getOTAStatus' and count(parameter)=0]"
			[Register ("getOTAStatus", "()Lcom/gardavex/sdk/api/utils/FotaStatus;", "GetGetOTAStatusHandler:Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControlInvoker, Melsavia.Binding.Android.SolraNo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/interface[@name='GardavexFOTAControl']/method[@name='applyNewFirmware' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("applyNewFirmware", "(I)Z", "GetApplyNewFirmware_IHandler:Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControlInvoker, Melsavia.Binding.Android.SolraNo")]
		bool ApplyNewFirmware (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/interface[@name='GardavexFOTAControl']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/interface[@name='GardavexFOTAControl']/method[@name='postTransferCleanup' and count(parameter)=0]"
		[Register ("postTransferCleanup", "()V", "GetPostTransferCleanupHandler:Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void PostTransferCleanup ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/interface[@name='GardavexFOTAControl']/method[@name='preTransferInit' and count(parameter)=0]"
		[Register ("preTransferInit", "()V", "GetPreTransferInitHandler:Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void PreTransferInit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/interface[@name='GardavexFOTAControl']/method[@name='registerOTAStatusListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.GardavexFOTAControl.GardavexFOTAStatusListener']]"
		[Register ("registerOTAStatusListener", "(Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)V", "GetRegisterOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_Handler:Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void RegisterOTAStatusListener (global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/interface[@name='GardavexFOTAControl']/method[@name='requestDFUInfo' and count(parameter)=0]"
		[Register ("requestDFUInfo", "()Lcom/gardavex/sdk/api/ota/FotaInfo;", "GetRequestDFUInfoHandler:Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControlInvoker, Melsavia.Binding.Android.SolraNo")]
		global::Com.Gardavex.Sdk.Api.Ota.FotaInfo? RequestDFUInfo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/interface[@name='GardavexFOTAControl']/method[@name='requestDFUInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.FotaSettings.FotaTargetEnum']]"
		[Register ("requestDFUInfo", "(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;)Lcom/gardavex/sdk/api/ota/FotaInfo;", "GetRequestDFUInfo_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_Handler:Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControlInvoker, Melsavia.Binding.Android.SolraNo")]
		global::Com.Gardavex.Sdk.Api.Ota.FotaInfo? RequestDFUInfo (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/interface[@name='GardavexFOTAControl']/method[@name='requestROFSVersion' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.FotaSettings.FotaTargetEnum']]"
		[Register ("requestROFSVersion", "(Lcom/gardavex/sdk/api/ota/FotaSettings$FotaTargetEnum;)Lcom/gardavex/sdk/api/ota/RofsInfo;", "GetRequestROFSVersion_Lcom_solrano_api_ota_FotaSettings_FotaTargetEnum_Handler:Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControlInvoker, Melsavia.Binding.Android.SolraNo")]
		global::Com.Gardavex.Sdk.Api.Ota.RofsInfo RequestROFSVersion (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings.FotaTargetEnum p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/interface[@name='GardavexFOTAControl']/method[@name='startDataTransfer' and count(parameter)=2 and parameter[1][@type='com.gardavex.sdk.api.ota.FotaSettings'] and parameter[2][@type='com.gardavex.sdk.api.ota.GardavexFOTAControl.GardavexFOTAStatusListener']]"
		[Register ("startDataTransfer", "(Lcom/gardavex/sdk/api/ota/FotaSettings;Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)Z", "GetStartDataTransfer_Lcom_solrano_api_ota_FotaSettings_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_Handler:Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControlInvoker, Melsavia.Binding.Android.SolraNo")]
		bool StartDataTransfer (global::Com.Gardavex.Sdk.Api.Ota.FotaSettings p0, global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/interface[@name='GardavexFOTAControl']/method[@name='stopDataTransfer' and count(parameter)=0]"
		[Register ("stopDataTransfer", "()Z", "GetStopDataTransferHandler:Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControlInvoker, Melsavia.Binding.Android.SolraNo")]
		bool StopDataTransfer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.ota']/interface[@name='GardavexFOTAControl']/method[@name='unregisterOTAStatusListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.ota.GardavexFOTAControl.GardavexFOTAStatusListener']]"
		[Register ("unregisterOTAStatusListener", "(Lcom/gardavex/sdk/api/ota/GardavexFOTAControl$GardavexFOTAStatusListener;)V", "GetUnregisterOTAStatusListener_Lcom_solrano_api_ota_GardavexFOTAControl_GardavexFOTAStatusListener_Handler:Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void UnregisterOTAStatusListener (global::Com.Gardavex.Sdk.Api.Ota.IGardavexFOTAControl.IGardavexFOTAStatusListener p0);
	}
}
