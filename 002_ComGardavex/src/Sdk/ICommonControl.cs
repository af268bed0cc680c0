using System;
using Android.Runtime;
using Com.Gardavex.Libcommon;
using Com.Gardavex.Sdk.Api.Control;
using Java.Interop;

namespace Com.Gardavex.Sdk
{
	/// <summary>
	/// Binds the Java interface com/gardavex/sdk/CommonControl; the third argument names the invoker
	/// type that wraps Java objects implementing it, so renaming that class breaks the mapping.
	/// </summary>
	[Register("com/gardavex/sdk/CommonControl", "", "Com.Gardavex.Sdk.ICommonControlInvoker")]
	public interface ICommonControl : IGardavexBaseControl, IJavaObject, IDisposable, IJavaPeerable
	{
		GardavexCommonMgr? GardavexCommonMgr
		{
			// The JNI signature must match the Java getter exactly, or the method lookup fails at
			// runtime.
			[Register("getGardavexCommonMgr", "()Lcom/gardavex/libcommon/GardavexCommonMgr;", "GetGetGardavexCommonMgrHandler:Com.Gardavex.Sdk.ICommonControlInvoker, Melsavia.Binding.Android.SolraNo")]
			get;
		}

		/// <summary>
		/// Results arrive asynchronously through the listener passed in, not as a return value; the
		/// call itself returns void.
		/// </summary>
		[Register("getChipSettings", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetChipSettings_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.ICommonControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetChipSettings(IGardavexDeviceListener? p0);

		[Register("getDeviceRole", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetDeviceRole_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.ICommonControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetDeviceRole(IGardavexDeviceListener? p0);

		[Register("getDeviceType", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetDeviceType_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.ICommonControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetDeviceType(IGardavexDeviceListener? p0);

		/// <summary>
		/// Same pattern as the other getters: the Java descriptor takes one GardavexDeviceListener
		/// and returns nothing.
		/// </summary>
		[Register("getNvdmVersion", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetGetNvdmVersion_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.ICommonControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void GetNvdmVersion(IGardavexDeviceListener? p0);
	}
}
