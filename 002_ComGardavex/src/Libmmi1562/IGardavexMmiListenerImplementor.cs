/*
 * Bridges Java listener callbacks to .NET events. The constructor creates a paired Java object
 * through JNI. Each interface method the Java side calls reads its matching public handler field.
 * When that field is set, the method raises it with the stored sender and a new EventArgs object
 * that wraps the call's arguments unchanged. Besides sender, the handler fields are the only
 * state, and a callback that arrives while its field is null is dropped silently. __IsEmpty
 * reports whether every handler field is null.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562 {
	// This class exists solely to persist the delegates assigned to IGardavexMmiListener.
	[global::Android.Runtime.RegisterAttribute ("mono/com/gardavex/libmmi1562/GardavexMmiListenerImplementor")]
	sealed class IGardavexMmiListenerImplementor : global::Java.Lang.Object, IGardavexMmiListener {
		/// <summary>
		/// Passed as the sender argument of every raised event; it is assigned only at the end of
		/// the constructor's creation path, so after an early return it stays null.
		/// </summary>
		object sender;

		/// <summary>
		/// The base call uses a zero handle with DoNotTransfer, so no Java object exists yet; the
		/// steps below create one, unless a handle is already attached.
		/// </summary>
		public unsafe IGardavexMmiListenerImplementor (object sender)
			: base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this peer, so no second
			// one is created; this path returns before sender is assigned.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor that takes no arguments and returns void.
			const string __id = "()V";
			// Begins creating the Java-side instance for the runtime type of this object and
			// returns a reference to it.
			var __v = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes ownership of the returned local reference as this peer's handle; this must
			// happen before FinishCreateInstance, which is passed this and so works on the handle
			// just set.
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation by running the Java no-argument constructor on the new instance.
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		/// <summary>
		/// A public field rather than an event, so callers assign or combine delegates directly; a
		/// combined delegate runs each target in order, and an exception from one skips the rest
		/// and propagates out of OnAncTurnOff to its caller.
		/// </summary>
		public EventHandler<AncTurnOffEventArgs> OnAncTurnOffHandler;
		public void OnAncTurnOff (sbyte p0)
		{
			// Copying to a local first means another thread clearing the field between the check
			// and the call cannot make the invoked delegate null; every callback below uses the
			// same pattern.
			var __h = OnAncTurnOffHandler;
			if (__h != null)
				__h (sender, new AncTurnOffEventArgs (p0));
		}

		public EventHandler<AncTurnOnEventArgs> OnAncTurnOnHandler;
		public void OnAncTurnOn (sbyte p0)
		{
			var __h = OnAncTurnOnHandler;
			if (__h != null)
				__h (sender, new AncTurnOnEventArgs (p0));
		}

		/// <summary>
		/// Both signed bytes go to BatteryEventArgs in call order, p0 then p1.
		/// </summary>
		public EventHandler<BatteryEventArgs> OnBatteryHandler;
		public void OnBattery (sbyte p0, sbyte p1)
		{
			var __h = OnBatteryHandler;
			if (__h != null)
				__h (sender, new BatteryEventArgs (p0, p1));
		}

		public EventHandler<GameModeStateChangedEventArgs> OnGameModeStateChangedHandler;
		public void OnGameModeStateChanged (bool p0)
		{
			var __h = OnGameModeStateChangedHandler;
			if (__h != null)
				__h (sender, new GameModeStateChangedEventArgs (p0));
		}

		public EventHandler<PassThroughEventArgs> OnPassThroughHandler;
		public void OnPassThrough (sbyte p0)
		{
			var __h = OnPassThroughHandler;
			if (__h != null)
				__h (sender, new PassThroughEventArgs (p0));
		}

		public EventHandler<RespSuccessEventArgs> OnRespSuccessHandler;
		/// <summary>
		/// No null check is made; the string reaches handlers exactly as received.
		/// </summary>
		public void OnRespSuccess (string p0)
		{
			var __h = OnRespSuccessHandler;
			if (__h != null)
				__h (sender, new RespSuccessEventArgs (p0));
		}

		public EventHandler<NotifyA2dpInfoEventArgs> NotifyA2dpInfoHandler;
		/// <summary>
		/// The model object is handed on as the same reference, so every handler shares it.
		/// </summary>
		public void NotifyA2dpInfo (global::Com.Gardavex.Libmmi1562.Model.A2dpInfo p0)
		{
			var __h = NotifyA2dpInfoHandler;
			if (__h != null)
				__h (sender, new NotifyA2dpInfoEventArgs (p0));
		}

		public EventHandler<NotifyAgentIsRightEventArgs> NotifyAgentIsRightHandler;
		public void NotifyAgentIsRight (bool p0)
		{
			var __h = NotifyAgentIsRightHandler;
			if (__h != null)
				__h (sender, new NotifyAgentIsRightEventArgs (p0));
		}

		public EventHandler<NotifyAncStatusEventArgs> NotifyAncStatusHandler;
		/// <summary>
		/// Two widths travel together here: a signed byte and a 16-bit short.
		/// </summary>
		public void NotifyAncStatus (sbyte p0, short p1)
		{
			var __h = NotifyAncStatusHandler;
			if (__h != null)
				__h (sender, new NotifyAncStatusEventArgs (p0, p1));
		}

		public EventHandler<NotifyCustomRespEventArgs> NotifyCustomRespHandler;
		/// <summary>
		/// The array reference itself is passed on, so every handler sees, and can alter, the same
		/// array.
		/// </summary>
		public void NotifyCustomResp (byte[] p0)
		{
			var __h = NotifyCustomRespHandler;
			if (__h != null)
				__h (sender, new NotifyCustomRespEventArgs (p0));
		}

		public EventHandler<NotifyDeviceNameEventArgs> NotifyDeviceNameHandler;
		/// <summary>
		/// All four arguments keep their order, p0 to p3, in the event args.
		/// </summary>
		public void NotifyDeviceName (sbyte p0, bool p1, bool p2, string p3)
		{
			var __h = NotifyDeviceNameHandler;
			if (__h != null)
				__h (sender, new NotifyDeviceNameEventArgs (p0, p1, p2, p3));
		}

		public EventHandler<NotifyDeviceTypeEventArgs> NotifyDeviceTypeHandler;
		/// <summary>
		/// The boolean is forwarded unchanged.
		/// </summary>
		public void NotifyDeviceType (bool p0)
		{
			var __h = NotifyDeviceTypeHandler;
			if (__h != null)
				__h (sender, new NotifyDeviceTypeEventArgs (p0));
		}

		public EventHandler<NotifyFieldTrialRelatedNVEventArgs> NotifyFieldTrialRelatedNVHandler;
		public void NotifyFieldTrialRelatedNV (sbyte p0, global::Com.Gardavex.Libmmi1562.Model.FieldTrialRelatedNV p1)
		{
			var __h = NotifyFieldTrialRelatedNVHandler;
			if (__h != null)
				__h (sender, new NotifyFieldTrialRelatedNVEventArgs (p0, p1));
		}

		public EventHandler<NotifyFwInfoEventArgs> NotifyFwInfoHandler;
		public void NotifyFwInfo (sbyte p0, string p1, string p2)
		{
			var __h = NotifyFwInfoHandler;
			if (__h != null)
				__h (sender, new NotifyFwInfoEventArgs (p0, p1, p2));
		}

		public EventHandler<NotifyFwVersionEventArgs> NotifyFwVersionHandler;
		public void NotifyFwVersion (sbyte p0, string p1)
		{
			var __h = NotifyFwVersionHandler;
			if (__h != null)
				__h (sender, new NotifyFwVersionEventArgs (p0, p1));
		}

		public EventHandler<NotifyGameModeStateEventArgs> NotifyGameModeStateHandler;
		public void NotifyGameModeState (sbyte p0)
		{
			var __h = NotifyGameModeStateHandler;
			if (__h != null)
				__h (sender, new NotifyGameModeStateEventArgs (p0));
		}

		public EventHandler<NotifyGetAntennaInfoEventArgs> NotifyGetAntennaInfoHandler;
		public void NotifyGetAntennaInfo (sbyte p0, global::Com.Gardavex.Libmmi1562.Model.AntennaInfo p1)
		{
			var __h = NotifyGetAntennaInfoHandler;
			if (__h != null)
				__h (sender, new NotifyGetAntennaInfoEventArgs (p0, p1));
		}

		public EventHandler<NotifyGetKeyMapEventArgs> NotifyGetKeyMapHandler;
		/// <summary>
		/// The list object itself goes into the event args, not a copy, so handlers share it.
		/// </summary>
		public void NotifyGetKeyMap (sbyte p0, bool p1, IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo> p2)
		{
			var __h = NotifyGetKeyMapHandler;
			if (__h != null)
				__h (sender, new NotifyGetKeyMapEventArgs (p0, p1, p2));
		}

		public EventHandler<NotifyGetPassThruGainEventArgs> NotifyGetPassThruGainHandler;
		/// <summary>
		/// A short spans -32768 to 32767; the gain is forwarded without scaling or range checks.
		/// </summary>
		public void NotifyGetPassThruGain (short p0)
		{
			var __h = NotifyGetPassThruGainHandler;
			if (__h != null)
				__h (sender, new NotifyGetPassThruGainEventArgs (p0));
		}

		public EventHandler<NotifyGetVaIndexEventArgs> NotifyGetVaIndexHandler;
		public void NotifyGetVaIndex (sbyte p0, bool p1, sbyte p2)
		{
			var __h = NotifyGetVaIndexHandler;
			if (__h != null)
				__h (sender, new NotifyGetVaIndexEventArgs (p0, p1, p2));
		}

		public EventHandler<NotifyIrOnOffEventArgs> NotifyIrOnOffHandler;
		public void NotifyIrOnOff (sbyte p0)
		{
			var __h = NotifyIrOnOffHandler;
			if (__h != null)
				__h (sender, new NotifyIrOnOffEventArgs (p0));
		}

		public EventHandler<NotifyLeakageDetectionStatusEventArgs> NotifyLeakageDetectionStatusHandler;
		/// <summary>
		/// A signed byte pair, an array kept by reference and an AgentPartnerEnum value are
		/// forwarded in call order.
		/// </summary>
		public void NotifyLeakageDetectionStatus (sbyte p0, sbyte p1, byte[] p2, global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p3)
		{
			var __h = NotifyLeakageDetectionStatusHandler;
			if (__h != null)
				__h (sender, new NotifyLeakageDetectionStatusEventArgs (p0, p1, p2, p3));
		}

		public EventHandler<NotifyLinkDeviceStatusEventArgs> NotifyLinkDeviceStatusHandler;
		/// <summary>
		/// The two arrays, p2 and p3, are forwarded as references in that order.
		/// </summary>
		public void NotifyLinkDeviceStatus (sbyte p0, sbyte p1, byte[] p2, byte[] p3)
		{
			var __h = NotifyLinkDeviceStatusHandler;
			if (__h != null)
				__h (sender, new NotifyLinkDeviceStatusEventArgs (p0, p1, p2, p3));
		}

		public EventHandler<NotifyLinkHistoryEventArgs> NotifyLinkHistoryHandler;
		/// <summary>
		/// Nothing here checks p0 against the number of entries in p1.
		/// </summary>
		public void NotifyLinkHistory (int p0, IList<byte[]> p1)
		{
			var __h = NotifyLinkHistoryHandler;
			if (__h != null)
				__h (sender, new NotifyLinkHistoryEventArgs (p0, p1));
		}

		public EventHandler<NotifyPairingModeStateEventArgs> NotifyPairingModeStateHandler;
		public void NotifyPairingModeState (sbyte p0)
		{
			var __h = NotifyPairingModeStateHandler;
			if (__h != null)
				__h (sender, new NotifyPairingModeStateEventArgs (p0));
		}

		public EventHandler<NotifyPartnerIsExistingEventArgs> NotifyPartnerIsExistingHandler;
		public void NotifyPartnerIsExisting (bool p0)
		{
			var __h = NotifyPartnerIsExistingHandler;
			if (__h != null)
				__h (sender, new NotifyPartnerIsExistingEventArgs (p0));
		}

		public EventHandler<NotifyReadAncNvEventArgs> NotifyReadAncNvHandler;
		public void NotifyReadAncNv (byte[] p0)
		{
			var __h = NotifyReadAncNvHandler;
			if (__h != null)
				__h (sender, new NotifyReadAncNvEventArgs (p0));
		}

		public EventHandler<NotifyReloadNvEventArgs> NotifyReloadNvHandler;
		public void NotifyReloadNv (sbyte p0, bool p1)
		{
			var __h = NotifyReloadNvHandler;
			if (__h != null)
				__h (sender, new NotifyReloadNvEventArgs (p0, p1));
		}

		public EventHandler<NotifySetAncPassThruGainEventArgs> NotifySetAncPassThruGainHandler;
		/// <summary>
		/// As with NotifyGetPassThruGain, the short is forwarded without scaling.
		/// </summary>
		public void NotifySetAncPassThruGain (short p0)
		{
			var __h = NotifySetAncPassThruGainHandler;
			if (__h != null)
				__h (sender, new NotifySetAncPassThruGainEventArgs (p0));
		}

		public EventHandler<NotifySetDeviceNameEventArgs> NotifySetDeviceNameHandler;
		public void NotifySetDeviceName (sbyte p0, bool p1)
		{
			var __h = NotifySetDeviceNameHandler;
			if (__h != null)
				__h (sender, new NotifySetDeviceNameEventArgs (p0, p1));
		}

		public EventHandler<NotifySetKeyMapEventArgs> NotifySetKeyMapHandler;
		public void NotifySetKeyMap (sbyte p0, bool p1)
		{
			var __h = NotifySetKeyMapHandler;
			if (__h != null)
				__h (sender, new NotifySetKeyMapEventArgs (p0, p1));
		}

		public EventHandler<NotifySetShareModeStatusEventArgs> NotifySetShareModeStatusHandler;
		public void NotifySetShareModeStatus (sbyte p0)
		{
			var __h = NotifySetShareModeStatusHandler;
			if (__h != null)
				__h (sender, new NotifySetShareModeStatusEventArgs (p0));
		}

		public EventHandler<NotifySetVaIndexEventArgs> NotifySetVaIndexHandler;
		public void NotifySetVaIndex (sbyte p0, bool p1)
		{
			var __h = NotifySetVaIndexHandler;
			if (__h != null)
				__h (sender, new NotifySetVaIndexEventArgs (p0, p1));
		}

		public EventHandler<NotifyShareModeStateEventArgs> NotifyShareModeStateHandler;
		public void NotifyShareModeState (sbyte p0)
		{
			var __h = NotifyShareModeStateHandler;
			if (__h != null)
				__h (sender, new NotifyShareModeStateEventArgs (p0));
		}

		public EventHandler<NotifyUpdateDeviceDataEventArgs> NotifyUpdateDeviceDataHandler;
		/// <summary>
		/// p1 arrives as a plain Java.Lang.Object; no conversion based on p0 happens here.
		/// </summary>
		public void NotifyUpdateDeviceData (int p0, global::Java.Lang.Object p1)
		{
			var __h = NotifyUpdateDeviceDataHandler;
			if (__h != null)
				__h (sender, new NotifyUpdateDeviceDataEventArgs (p0, p1));
		}

		public EventHandler<NotifyUpdateDeviceStatusEventArgs> NotifyUpdateDeviceStatusHandler;
		/// <summary>
		/// Both ints are forwarded with no range check.
		/// </summary>
		public void NotifyUpdateDeviceStatus (int p0, int p1)
		{
			var __h = NotifyUpdateDeviceStatusHandler;
			if (__h != null)
				__h (sender, new NotifyUpdateDeviceStatusEventArgs (p0, p1));
		}

		public EventHandler OnResponseTimeoutHandler;
		/// <summary>
		/// No arguments arrive, so the plain EventHandler gets a fresh System.EventArgs on each
		/// call.
		/// </summary>
		public void OnResponseTimeout ()
		{
			var __h = OnResponseTimeoutHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<MmiStoppedEventArgs> OnStoppedHandler;
		/// <summary>
		/// Raised with MmiStoppedEventArgs, whose name does not follow the callback's OnStopped
		/// name.
		/// </summary>
		public void OnStopped (string p0)
		{
			var __h = OnStoppedHandler;
			if (__h != null)
				__h (sender, new MmiStoppedEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all 38 handler fields are null; a single assigned handler makes
		/// it false. A null value throws NullReferenceException, because value is dereferenced with
		/// no check.
		/// </summary>
		internal static bool __IsEmpty (IGardavexMmiListenerImplementor value)
		{
			// A new callback added to this class needs its handler field added to this chain too,
			// or __IsEmpty would report empty while that handler is still set.
			return value.OnAncTurnOffHandler == null && value.OnAncTurnOnHandler == null && value.OnBatteryHandler == null && value.OnGameModeStateChangedHandler == null && value.OnPassThroughHandler == null && value.OnRespSuccessHandler == null && value.NotifyA2dpInfoHandler == null && value.NotifyAgentIsRightHandler == null && value.NotifyAncStatusHandler == null && value.NotifyCustomRespHandler == null && value.NotifyDeviceNameHandler == null && value.NotifyDeviceTypeHandler == null && value.NotifyFieldTrialRelatedNVHandler == null && value.NotifyFwInfoHandler == null && value.NotifyFwVersionHandler == null && value.NotifyGameModeStateHandler == null && value.NotifyGetAntennaInfoHandler == null && value.NotifyGetKeyMapHandler == null && value.NotifyGetPassThruGainHandler == null && value.NotifyGetVaIndexHandler == null && value.NotifyIrOnOffHandler == null && value.NotifyLeakageDetectionStatusHandler == null && value.NotifyLinkDeviceStatusHandler == null && value.NotifyLinkHistoryHandler == null && value.NotifyPairingModeStateHandler == null && value.NotifyPartnerIsExistingHandler == null && value.NotifyReadAncNvHandler == null && value.NotifyReloadNvHandler == null && value.NotifySetAncPassThruGainHandler == null && value.NotifySetDeviceNameHandler == null && value.NotifySetKeyMapHandler == null && value.NotifySetShareModeStatusHandler == null && value.NotifySetVaIndexHandler == null && value.NotifyShareModeStateHandler == null && value.NotifyUpdateDeviceDataHandler == null && value.NotifyUpdateDeviceStatusHandler == null && value.OnResponseTimeoutHandler == null && value.OnStoppedHandler == null;
		}
	}
}
