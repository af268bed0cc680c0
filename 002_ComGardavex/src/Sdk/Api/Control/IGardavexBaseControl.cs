/*
 * Binds a Java control interface to .NET, letting callers register or unregister a device listener
 * through the Java methods named in each Register attribute.
 */
using System;

using Android.Runtime;

namespace Com.Gardavex.Sdk.Api.Control
{
	/// <summary>
	/// Java objects implementing this interface are wrapped by the invoker type named in the third
	/// argument.
	/// </summary>
	[Register("com/gardavex/sdk/api/control/GardavexBaseControl", "", "Com.Gardavex.Sdk.Api.Control.IGardavexBaseControlInvoker")]
	public interface IGardavexBaseControl : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI descriptor takes one GardavexDeviceListener and returns void.
		/// </summary>
		[Register ("registerGlobalListener", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetRegisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexBaseControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void RegisterGlobalListener (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

		/// <summary>
		/// Takes the same descriptor as RegisterGlobalListener.
		/// </summary>
		[Register ("unregisterGlobalListener", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "GetUnregisterGlobalListener_Lcom_solrano_api_control_GardavexDeviceListener_Handler:Com.Gardavex.Sdk.Api.Control.IGardavexBaseControlInvoker, Melsavia.Binding.Android.SolraNo")]
		void UnregisterGlobalListener (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? p0);

	}
}
