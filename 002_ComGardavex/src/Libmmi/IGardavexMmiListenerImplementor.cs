/*
 * Bridges a Java listener interface to .NET delegates. The constructor creates a Java peer object
 * and binds it to this wrapper. When a callback method runs, it copies its matching public handler
 * field into a local. If that handler is set, it calls it with the stored sender and a new
 * event-args object built from the callback's own arguments. Handler fields are independent, so a
 * caller sets only the callbacks it needs and the rest are skipped. Handlers run synchronously
 * inside the callback, so an exception thrown by a handler propagates out of that callback.
 * __IsEmpty lets a caller check whether any handler is still set.
 */
#pragma warning disable 1591

namespace Com.Gardavex.Libmmi
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libmmi']/interface[@name='GardavexMmiListener']"
	[global::Android.Runtime.Register ("mono/com/gardavex/libmmi/GardavexMmiListenerImplementor")]
	internal sealed class IGardavexMmiListenerImplementor : global::Java.Lang.Object, global::Com.Gardavex.Libmmi.IGardavexMmiListener
	{

		/// <summary>
		/// Passed as the first argument to every handler. It is assigned only at the end of the
		/// constructor, after the Java peer exists, and nothing in this class changes it afterward.
		/// </summary>
		object sender;


		/// <summary>
		/// Starts from a zero handle with DoNotTransfer, so the base holds no Java object yet. The
		/// body then creates one through the no-argument Java constructor.
		/// </summary>
		public unsafe IGardavexMmiListenerImplementor (object sender)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the wrapper is already bound to a Java object, so no
			// second one is created. This return also skips the sender assignment at the end,
			// which leaves sender null on this path.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// JNI signature of a constructor that takes no parameters and returns void.
			const string __id = "()V";
			// Start yields the new Java instance for this managed type. SetHandle binds its local
			// reference to this wrapper and takes ownership of it. Finish completes construction.
			// The handle is bound before Finish so the wrapper already refers to the object when
			// construction finishes.
			var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Handlers are public fields rather than events. Assigning with = replaces any earlier
		/// subscriber, while += combines handlers into one multicast delegate that calls each in
		/// order.
		/// </summary>
		public System.EventHandler<AncTurnOffEventArgs>	OnAncTurnOffHandler;
		public void OnAncTurnOff (sbyte p0)
		{
			// The field is read once into a local. If another thread resets it to null between the
			// check and the call, the call still uses the delegate that was read, so no
			// NullReferenceException occurs. Every callback below follows this pattern.
			var __h = OnAncTurnOffHandler;
			if (__h != null)
				__h (sender, new AncTurnOffEventArgs (p0));
		}

		public System.EventHandler<AncTurnOnEventArgs>	OnAncTurnOnHandler;
		public void OnAncTurnOn (sbyte p0)
		{
			var __h = OnAncTurnOnHandler;
			if (__h != null)
				__h (sender, new AncTurnOnEventArgs (p0));
		}

		public System.EventHandler<BatteryEventArgs>	OnBatteryHandler;
		/// <summary>
		/// Both values are sbyte, so each arrives in the range -128 to 127. A raw device byte of
		/// 0xC8 (200) is therefore seen here as -56, and handlers must mask with 0xFF to get 200
		/// back.
		/// </summary>
		public void OnBattery (sbyte p0, sbyte p1)
		{
			var __h = OnBatteryHandler;
			if (__h != null)
				__h (sender, new BatteryEventArgs (p0, p1));
		}

		public System.EventHandler<FindMeStateEventArgs>	OnFindMeStateHandler;
		public void OnFindMeState (sbyte p0)
		{
			var __h = OnFindMeStateHandler;
			if (__h != null)
				__h (sender, new FindMeStateEventArgs (p0));
		}

		public System.EventHandler<PassThroughEventArgs>	OnPassThroughHandler;
		public void OnPassThrough (sbyte p0)
		{
			var __h = OnPassThroughHandler;
			if (__h != null)
				__h (sender, new PassThroughEventArgs (p0));
		}

		public System.EventHandler<RespSuccessEventArgs>	OnRespSuccessHandler;
		/// <summary>
		/// A null string is passed through unchanged into the event args, so handlers must allow
		/// for it.
		/// </summary>
		public void OnRespSuccess (string? p0)
		{
			var __h = OnRespSuccessHandler;
			if (__h != null)
				__h (sender, new RespSuccessEventArgs (p0));
		}

		public System.EventHandler<NotifyA2dpInfoEventArgs>	NotifyA2dpInfoHandler;
		public void NotifyA2dpInfo (global::Com.Gardavex.Libmmi.Model.A2dpInfo? p0)
		{
			var __h = NotifyA2dpInfoHandler;
			if (__h != null)
				__h (sender, new NotifyA2dpInfoEventArgs (p0));
		}

		public System.EventHandler<NotifyAgentIsRightEventArgs>	NotifyAgentIsRightHandler;
		public void NotifyAgentIsRight (bool p0)
		{
			var __h = NotifyAgentIsRightHandler;
			if (__h != null)
				__h (sender, new NotifyAgentIsRightEventArgs (p0));
		}

		public System.EventHandler<NotifyAncStatusEventArgs>	NotifyAncStatusHandler;
		/// <summary>
		/// The short value covers -32768 to 32767. No range check is made before it is handed on
		/// together with the sbyte.
		/// </summary>
		public void NotifyAncStatus (sbyte p0, short p1)
		{
			var __h = NotifyAncStatusHandler;
			if (__h != null)
				__h (sender, new NotifyAncStatusEventArgs (p0, p1));
		}

		public System.EventHandler<NotifyCustomRespEventArgs>	NotifyCustomRespHandler;
		/// <summary>
		/// The array reaches the handler exactly as given, possibly null or empty. No length is
		/// checked here.
		/// </summary>
		public void NotifyCustomResp (byte[]? p0)
		{
			var __h = NotifyCustomRespHandler;
			if (__h != null)
				__h (sender, new NotifyCustomRespEventArgs (p0));
		}

		public System.EventHandler<NotifyDeviceAddrEventArgs>	NotifyDeviceAddrHandler;
		public void NotifyDeviceAddr (sbyte p0, bool p1, string? p2)
		{
			var __h = NotifyDeviceAddrHandler;
			if (__h != null)
				__h (sender, new NotifyDeviceAddrEventArgs (p0, p1, p2));
		}

		public System.EventHandler<NotifyDeviceNameEventArgs>	NotifyDeviceNameHandler;
		public void NotifyDeviceName (sbyte p0, bool p1, bool p2, string? p3)
		{
			var __h = NotifyDeviceNameHandler;
			if (__h != null)
				__h (sender, new NotifyDeviceNameEventArgs (p0, p1, p2, p3));
		}

		public System.EventHandler<NotifyFieldTrialRelatedNVEventArgs>	NotifyFieldTrialRelatedNVHandler;
		public void NotifyFieldTrialRelatedNV (sbyte p0, global::Com.Gardavex.Libmmi.Model.FieldTrialRelatedNV? p1)
		{
			var __h = NotifyFieldTrialRelatedNVHandler;
			if (__h != null)
				__h (sender, new NotifyFieldTrialRelatedNVEventArgs (p0, p1));
		}

		public System.EventHandler<NotifyFwInfoEventArgs>	NotifyFwInfoHandler;
		public void NotifyFwInfo (sbyte p0, string? p1, string? p2)
		{
			var __h = NotifyFwInfoHandler;
			if (__h != null)
				__h (sender, new NotifyFwInfoEventArgs (p0, p1, p2));
		}

		public System.EventHandler<NotifyFwVersionEventArgs>	NotifyFwVersionHandler;
		public void NotifyFwVersion (sbyte p0, string? p1)
		{
			var __h = NotifyFwVersionHandler;
			if (__h != null)
				__h (sender, new NotifyFwVersionEventArgs (p0, p1));
		}

		public System.EventHandler<NotifyGameModeStateEventArgs>	NotifyGameModeStateHandler;
		public void NotifyGameModeState (sbyte p0)
		{
			var __h = NotifyGameModeStateHandler;
			if (__h != null)
				__h (sender, new NotifyGameModeStateEventArgs (p0));
		}

		public System.EventHandler<NotifyGetAntennaInfoEventArgs>	NotifyGetAntennaInfoHandler;
		public void NotifyGetAntennaInfo (sbyte p0, global::Com.Gardavex.Libmmi.Model.AntennaInfo? p1)
		{
			var __h = NotifyGetAntennaInfoHandler;
			if (__h != null)
				__h (sender, new NotifyGetAntennaInfoEventArgs (p0, p1));
		}

		public System.EventHandler<NotifyGetKeyMapEventArgs>	NotifyGetKeyMapHandler;
		/// <summary>
		/// The gesture list may be null. It is placed into the event args as is, without being
		/// copied here.
		/// </summary>
		public void NotifyGetKeyMap (sbyte p0, bool p1, global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>? p2)
		{
			var __h = NotifyGetKeyMapHandler;
			if (__h != null)
				__h (sender, new NotifyGetKeyMapEventArgs (p0, p1, p2));
		}

		public System.EventHandler<NotifyGetPassThruGainEventArgs>	NotifyGetPassThruGainHandler;
		public void NotifyGetPassThruGain (short p0)
		{
			var __h = NotifyGetPassThruGainHandler;
			if (__h != null)
				__h (sender, new NotifyGetPassThruGainEventArgs (p0));
		}

		public System.EventHandler<NotifyGetVaIndexEventArgs>	NotifyGetVaIndexHandler;
		public void NotifyGetVaIndex (sbyte p0, bool p1, sbyte p2)
		{
			var __h = NotifyGetVaIndexHandler;
			if (__h != null)
				__h (sender, new NotifyGetVaIndexEventArgs (p0, p1, p2));
		}

		public System.EventHandler<NotifyGetVpIndexEventArgs>	NotifyGetVpIndexHandler;
		public void NotifyGetVpIndex (sbyte p0)
		{
			var __h = NotifyGetVpIndexHandler;
			if (__h != null)
				__h (sender, new NotifyGetVpIndexEventArgs (p0));
		}

		public System.EventHandler<NotifyIrOnOffEventArgs>	NotifyIrOnOffHandler;
		public void NotifyIrOnOff (sbyte p0)
		{
			var __h = NotifyIrOnOffHandler;
			if (__h != null)
				__h (sender, new NotifyIrOnOffEventArgs (p0));
		}

		public System.EventHandler<NotifyLeakageDetectionStatusEventArgs>	NotifyLeakageDetectionStatusHandler;
		/// <summary>
		/// All four values, including a possibly null array and enum, go to the handler in one args
		/// object in call order.
		/// </summary>
		public void NotifyLeakageDetectionStatus (sbyte p0, sbyte p1, byte[]? p2, global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p3)
		{
			var __h = NotifyLeakageDetectionStatusHandler;
			if (__h != null)
				__h (sender, new NotifyLeakageDetectionStatusEventArgs (p0, p1, p2, p3));
		}

		public System.EventHandler<NotifyPartnerIsExistingEventArgs>	NotifyPartnerIsExistingHandler;
		public void NotifyPartnerIsExisting (bool p0)
		{
			var __h = NotifyPartnerIsExistingHandler;
			if (__h != null)
				__h (sender, new NotifyPartnerIsExistingEventArgs (p0));
		}

		public System.EventHandler<NotifyQueryVpLanguageEventArgs>	NotifyQueryVpLanguageHandler;
		public void NotifyQueryVpLanguage (global::System.Collections.Generic.IList<string?>? p0)
		{
			var __h = NotifyQueryVpLanguageHandler;
			if (__h != null)
				__h (sender, new NotifyQueryVpLanguageEventArgs (p0));
		}

		public System.EventHandler<NotifyReadAncNvEventArgs>	NotifyReadAncNvHandler;
		public void NotifyReadAncNv (byte[]? p0)
		{
			var __h = NotifyReadAncNvHandler;
			if (__h != null)
				__h (sender, new NotifyReadAncNvEventArgs (p0));
		}

		public System.EventHandler<NotifyReloadNvEventArgs>	NotifyReloadNvHandler;
		public void NotifyReloadNv (sbyte p0, bool p1)
		{
			var __h = NotifyReloadNvHandler;
			if (__h != null)
				__h (sender, new NotifyReloadNvEventArgs (p0, p1));
		}

		public System.EventHandler<NotifyRhoDoneEventArgs>	NotifyRhoDoneHandler;
		/// <summary>
		/// The int carries the full 32-bit range, unlike the sbyte and short values in most other
		/// callbacks.
		/// </summary>
		public void NotifyRhoDone (bool p0, int p1)
		{
			var __h = NotifyRhoDoneHandler;
			if (__h != null)
				__h (sender, new NotifyRhoDoneEventArgs (p0, p1));
		}

		public System.EventHandler<NotifySdkVersionEventArgs>	NotifySdkVersionHandler;
		public void NotifySdkVersion (string p0)
		{
			var __h = NotifySdkVersionHandler;
			if (__h != null)
				__h (sender, new NotifySdkVersionEventArgs (p0));
		}

		public System.EventHandler<NotifySetAncPassThruGainEventArgs>	NotifySetAncPassThruGainHandler;
		public void NotifySetAncPassThruGain (short p0)
		{
			var __h = NotifySetAncPassThruGainHandler;
			if (__h != null)
				__h (sender, new NotifySetAncPassThruGainEventArgs (p0));
		}

		public System.EventHandler<NotifySetAncPassThruPureGainOnlyEventArgs>	NotifySetAncPassThruPureGainOnlyHandler;
		public void NotifySetAncPassThruPureGainOnly (short p0)
		{
			var __h = NotifySetAncPassThruPureGainOnlyHandler;
			if (__h != null)
				__h (sender, new NotifySetAncPassThruPureGainOnlyEventArgs (p0));
		}

		public System.EventHandler<NotifySetAudioPathEventArgs>	NotifySetAudioPathHandler;
		public void NotifySetAudioPath (sbyte p0)
		{
			var __h = NotifySetAudioPathHandler;
			if (__h != null)
				__h (sender, new NotifySetAudioPathEventArgs (p0));
		}

		public System.EventHandler<NotifySetDeviceNameEventArgs>	NotifySetDeviceNameHandler;
		public void NotifySetDeviceName (sbyte p0, bool p1)
		{
			var __h = NotifySetDeviceNameHandler;
			if (__h != null)
				__h (sender, new NotifySetDeviceNameEventArgs (p0, p1));
		}

		public System.EventHandler<NotifySetKeyMapEventArgs>	NotifySetKeyMapHandler;
		public void NotifySetKeyMap (sbyte p0, bool p1)
		{
			var __h = NotifySetKeyMapHandler;
			if (__h != null)
				__h (sender, new NotifySetKeyMapEventArgs (p0, p1));
		}

		public System.EventHandler<NotifySetVaIndexEventArgs>	NotifySetVaIndexHandler;
		public void NotifySetVaIndex (sbyte p0, bool p1)
		{
			var __h = NotifySetVaIndexHandler;
			if (__h != null)
				__h (sender, new NotifySetVaIndexEventArgs (p0, p1));
		}

		public System.EventHandler<NotifySetVpIndexEventArgs>	NotifySetVpIndexHandler;
		public void NotifySetVpIndex (bool p0)
		{
			var __h = NotifySetVpIndexHandler;
			if (__h != null)
				__h (sender, new NotifySetVpIndexEventArgs (p0));
		}

		public System.EventHandler<NotifyTouchOnOffEventArgs>	NotifyTouchOnOffHandler;
		public void NotifyTouchOnOff (sbyte p0)
		{
			var __h = NotifyTouchOnOffHandler;
			if (__h != null)
				__h (sender, new NotifyTouchOnOffEventArgs (p0));
		}

		public System.EventHandler<NotifyUpdateDeviceStatusEventArgs>	NotifyUpdateDeviceStatusHandler;
		/// <summary>
		/// Both ints are passed on untouched, in the same order as they were received.
		/// </summary>
		public void NotifyUpdateDeviceStatus (int p0, int p1)
		{
			var __h = NotifyUpdateDeviceStatusHandler;
			if (__h != null)
				__h (sender, new NotifyUpdateDeviceStatusEventArgs (p0, p1));
		}

		public System.EventHandler<AudioPathChangedEventArgs>	OnAudioPathChangedHandler;
		public void OnAudioPathChanged (sbyte p0)
		{
			var __h = OnAudioPathChangedHandler;
			if (__h != null)
				__h (sender, new AudioPathChangedEventArgs (p0));
		}

		public System.EventHandler<GameModeStateChangedEventArgs>	OnGameModeStateChangedHandler;
		public void OnGameModeStateChanged (bool p0)
		{
			var __h = OnGameModeStateChangedHandler;
			if (__h != null)
				__h (sender, new GameModeStateChangedEventArgs (p0));
		}

		public System.EventHandler OnResponseTimeoutHandler;
		/// <summary>
		/// This callback carries no arguments, so the plain EventHandler receives a new empty
		/// EventArgs instead of a typed args object.
		/// </summary>
		public void OnResponseTimeout ()
		{
			var __h = OnResponseTimeoutHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		public System.EventHandler<MmiStoppedEventArgs>	OnStoppedHandler;
		/// <summary>
		/// The reason string may be null and is handed to the handler unchanged.
		/// </summary>
		public void OnStopped (string? p0)
		{
			var __h = OnStoppedHandler;
			if (__h != null)
				__h (sender, new MmiStoppedEventArgs (p0));
		}

		internal static bool __IsEmpty (IGardavexMmiListenerImplementor value)
		{
			// True only when every handler field is null. The && chain stops at the first handler
			// that is set, so a single assigned callback makes the result false. A handler field
			// added to this class must also be added here, or this check will ignore it.
			return value.OnAncTurnOffHandler == null && value.OnAncTurnOnHandler == null && value.OnBatteryHandler == null && value.OnFindMeStateHandler == null && value.OnPassThroughHandler == null && value.OnRespSuccessHandler == null && value.NotifyA2dpInfoHandler == null && value.NotifyAgentIsRightHandler == null && value.NotifyAncStatusHandler == null && value.NotifyCustomRespHandler == null && value.NotifyDeviceAddrHandler == null && value.NotifyDeviceNameHandler == null && value.NotifyFieldTrialRelatedNVHandler == null && value.NotifyFwInfoHandler == null && value.NotifyFwVersionHandler == null && value.NotifyGameModeStateHandler == null && value.NotifyGetAntennaInfoHandler == null && value.NotifyGetKeyMapHandler == null && value.NotifyGetPassThruGainHandler == null && value.NotifyGetVaIndexHandler == null && value.NotifyGetVpIndexHandler == null && value.NotifyIrOnOffHandler == null && value.NotifyLeakageDetectionStatusHandler == null && value.NotifyPartnerIsExistingHandler == null && value.NotifyQueryVpLanguageHandler == null && value.NotifyReadAncNvHandler == null && value.NotifyReloadNvHandler == null && value.NotifyRhoDoneHandler == null && value.NotifySdkVersionHandler == null && value.NotifySetAncPassThruGainHandler == null && value.NotifySetAncPassThruPureGainOnlyHandler == null && value.NotifySetAudioPathHandler == null && value.NotifySetDeviceNameHandler == null && value.NotifySetKeyMapHandler == null && value.NotifySetVaIndexHandler == null && value.NotifySetVpIndexHandler == null && value.NotifyTouchOnOffHandler == null && value.NotifyUpdateDeviceStatusHandler == null && value.OnAudioPathChangedHandler == null && value.OnGameModeStateChangedHandler == null && value.OnResponseTimeoutHandler == null && value.OnStoppedHandler == null;
		}
	}
}
