/*
 * Turns calls on a Java listener interface into .NET events. The constructor creates a Java peer
 * object for this instance and stores a sender object. Later, when the Java side calls one of the
 * callback methods, the matching method reads its own delegate field. If a handler is attached, it
 * invokes that handler with the stored sender and a new EventArgs object that wraps the callback's
 * arguments. The only state shared between callbacks is the sender and the set of delegate fields,
 * and __IsEmpty reports whether all of those fields are unset.
 */
using System;

using Android.Runtime;

namespace Com.Gardavex.Libha {
	/// <summary>
	/// The attribute gives the Java class name that backs this peer type. The instance creation in
	/// the constructor goes through this.GetType(), so it resolves to that registered Java class.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/gardavex/libha/GardavexHaListenerImplementor")]
	internal sealed class IGardavexHaListenerImplementor : global::Java.Lang.Object, global::Com.Gardavex.Libha.IGardavexHaListener {
		/// <summary>
		/// Stored once by the constructor, after the Java peer exists, and passed unchanged as the
		/// sender argument of every event raised below.
		/// </summary>
		object sender;


		/// <summary>
		/// These handler fields are public multicast delegates, so any subset may be attached. Each
		/// callback method checks only its own field, and a callback whose field is null does
		/// nothing.
		/// </summary>
		public global::System.EventHandler<RespSuccessEventArgs> OnRespSuccessHandler;
		public global::System.EventHandler<NotifyHaAeaSettingEventArgs> NotifyHaAeaSettingHandler;
		public global::System.EventHandler<NotifyHaAfcSettingEventArgs> NotifyHaAfcSettingHandler;
		public global::System.EventHandler<NotifyHaAudiogramEventArgs> NotifyHaAudiogramHandler;
		public global::System.EventHandler<NotifyHaBeamformingSettingEventArgs> NotifyHaBeamformingSettingHandler;
		public global::System.EventHandler<NotifyHaHowlingDetectionSettingEventArgs> NotifyHaHowlingDetectionSettingHandler;
		public global::System.EventHandler<NotifyHaInearDetectionSwitchEventArgs> NotifyHaInearDetectionSwitchHandler;
		public global::System.EventHandler<NotifyHaInrSettingEventArgs> NotifyHaInrSettingHandler;
		public global::System.EventHandler<NotifyHaLevelIndexEventArgs> NotifyHaLevelIndexHandler;
		public global::System.EventHandler<NotifyHaLevelModeMaxCountEventArgs> NotifyHaLevelModeMaxCountHandler;
		public global::System.EventHandler<NotifyHaLevelSyncSwitchEventArgs> NotifyHaLevelSyncSwitchHandler;
		public global::System.EventHandler<NotifyHaMicControlChannelEventArgs> NotifyHaMicControlChannelHandler;
		public global::System.EventHandler<NotifyHaMixModeSettingEventArgs> NotifyHaMixModeSettingHandler;
		public global::System.EventHandler<NotifyHaModeIndexEventArgs> NotifyHaModeIndexHandler;
		public global::System.EventHandler<NotifyHaMpoAdjustmentEventArgs> NotifyHaMpoAdjustmentHandler;
		public global::System.EventHandler<NotifyHaMuteEventArgs> NotifyHaMuteHandler;
		public global::System.EventHandler<NotifyHaPuretoneGeneratorEventArgs> NotifyHaPuretoneGeneratorHandler;
		public global::System.EventHandler<NotifyHaRestoreSettingEventArgs> NotifyHaRestoreSettingHandler;
		public global::System.EventHandler<NotifyHaSpeakerRefTableEventArgs> NotifyHaSpeakerRefTableHandler;
		public global::System.EventHandler<NotifyHaSpecificModeTableEventArgs> NotifyHaSpecificModeTableHandler;
		public global::System.EventHandler<NotifyHaTestModeSwitchEventArgs> NotifyHaTestModeSwitchHandler;
		public global::System.EventHandler<NotifyHaTuningModeStatusEventArgs> NotifyHaTuningModeStatusHandler;
		public global::System.EventHandler<NotifyHaUserEQGainEventArgs> NotifyHaUserEQGainHandler;
		public global::System.EventHandler<NotifyHaUserEQSwitchEventArgs> NotifyHaUserEQSwitchHandler;
		public global::System.EventHandler<NotifyHaVolumeIndexEventArgs> NotifyHaVolumeIndexHandler;
		public global::System.EventHandler<NotifyHaVolumeSyncSwitchEventArgs> NotifyHaVolumeSyncSwitchHandler;
		public global::System.EventHandler<NotifyHaWnrSwitchEventArgs> NotifyHaWnrSwitchHandler;
		public global::System.EventHandler<NotifyHearThroughModeEventArgs> NotifyHearThroughModeHandler;
		public global::System.EventHandler<NotifyHearThroughSwitchEventArgs> NotifyHearThroughSwitchHandler;
		public global::System.EventHandler<NotifyUpdateDeviceDataEventArgs> NotifyUpdateDeviceDataHandler;
		public global::System.EventHandler<NotifyUpdateDeviceStatusEventArgs> NotifyUpdateDeviceStatusHandler;
		public global::System.EventHandler<NotifyVividPtAfcSettingEventArgs> NotifyVividPtAfcSettingHandler;
		public global::System.EventHandler<NotifyVividPtLdnrSettingEventArgs> NotifyVividPtLdnrSettingHandler;
		/// <summary>
		/// This uses the non-generic EventHandler because the matching callback has no arguments;
		/// it is raised with a fresh, empty EventArgs.
		/// </summary>
		public global::System.EventHandler OnResponseTimeoutHandler;
		public global::System.EventHandler<StoppedEventArgs> OnStoppedHandler;

		/// <summary>
		/// Returns true only when every one of the 35 delegate fields is null. A handler field
		/// added to the class must also be added to this chain; otherwise this method would report
		/// empty while that handler is still attached.
		/// </summary>
		internal static bool __IsEmpty (IGardavexHaListenerImplementor value)
		{
			return value.OnRespSuccessHandler == null && value.NotifyHaAeaSettingHandler == null && value.NotifyHaAfcSettingHandler == null && value.NotifyHaAudiogramHandler == null && value.NotifyHaBeamformingSettingHandler == null && value.NotifyHaHowlingDetectionSettingHandler == null && value.NotifyHaInearDetectionSwitchHandler == null && value.NotifyHaInrSettingHandler == null && value.NotifyHaLevelIndexHandler == null && value.NotifyHaLevelModeMaxCountHandler == null && value.NotifyHaLevelSyncSwitchHandler == null && value.NotifyHaMicControlChannelHandler == null && value.NotifyHaMixModeSettingHandler == null && value.NotifyHaModeIndexHandler == null && value.NotifyHaMpoAdjustmentHandler == null && value.NotifyHaMuteHandler == null && value.NotifyHaPuretoneGeneratorHandler == null && value.NotifyHaRestoreSettingHandler == null && value.NotifyHaSpeakerRefTableHandler == null && value.NotifyHaSpecificModeTableHandler == null && value.NotifyHaTestModeSwitchHandler == null && value.NotifyHaTuningModeStatusHandler == null && value.NotifyHaUserEQGainHandler == null && value.NotifyHaUserEQSwitchHandler == null && value.NotifyHaVolumeIndexHandler == null && value.NotifyHaVolumeSyncSwitchHandler == null && value.NotifyHaWnrSwitchHandler == null && value.NotifyHearThroughModeHandler == null && value.NotifyHearThroughSwitchHandler == null && value.NotifyUpdateDeviceDataHandler == null && value.NotifyUpdateDeviceStatusHandler == null && value.NotifyVividPtAfcSettingHandler == null && value.NotifyVividPtLdnrSettingHandler == null && value.OnResponseTimeoutHandler == null && value.OnStoppedHandler == null;
		}

		/// <summary>
		/// The base call passes a zero handle with DoNotTransfer, so this object starts with no
		/// Java object behind it, and the steps below create one.
		/// </summary>
		public unsafe IGardavexHaListenerImplementor (object sender)
			:base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is normally still zero here. A nonzero handle means a Java peer is already
			// attached, so no second one is created.
			if (Handle != global::System.IntPtr.Zero)
				return;
			// "()V" is the JNI signature of a constructor that takes no arguments, which is why
			// null is passed as the argument list in both calls below.
			const string __id = "()V";
			
			// This creates the Java object for the runtime type of this instance and returns a
			// local reference to it.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			// TransferLocalRef makes this object take ownership of the local reference returned
			// above. The handle must be set before FinishCreateInstance, because that call runs
			// the Java constructor on this peer.
			SetHandle (__r.Handle,  JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			
			// The sender is assigned only after the peer is fully constructed. Events raised
			// through it carry this value, which can be any object or null.
			this.sender = sender;
		}

		/// <summary>
		/// Wraps the single string from Java in RespSuccessEventArgs; the string is passed as
		/// received, with no null check.
		/// </summary>
		public void OnRespSuccess (string p0)
		{
			// The field is copied to a local before the null test, so a handler removed between
			// the test and the call cannot cause a NullReferenceException. Every callback below
			// follows the same pattern.
			var __h = OnRespSuccessHandler;
			if (__h != null)
				__h (sender, new RespSuccessEventArgs (p0));
		}

		/// <summary>
		/// The sbyte and the byte array go into the event args in the same order they arrive. The
		/// array is passed on with no length or null check here.
		/// </summary>
		public void NotifyHaAeaSetting (sbyte p0, byte[] p1)
		{
			var __h = NotifyHaAeaSettingHandler;
			if (__h != null)
				__h (sender, new NotifyHaAeaSettingEventArgs (p0, p1));
		}

		public void NotifyHaAfcSetting (sbyte p0, byte[] p1)
		{
			var __h = NotifyHaAfcSettingHandler;
			if (__h != null)
				__h (sender, new NotifyHaAfcSettingEventArgs (p0, p1));
		}

		/// <summary>
		/// This is a three-argument callback: two sbytes and then a byte array, kept in that order
		/// in NotifyHaAudiogramEventArgs.
		/// </summary>
		public void NotifyHaAudiogram (sbyte p0, sbyte p1, byte[] p2)
		{
			var __h = NotifyHaAudiogramHandler;
			if (__h != null)
				__h (sender, new NotifyHaAudiogramEventArgs (p0, p1, p2));
		}

		public void NotifyHaBeamformingSetting (sbyte p0, byte[] p1)
		{
			var __h = NotifyHaBeamformingSettingHandler;
			if (__h != null)
				__h (sender, new NotifyHaBeamformingSettingEventArgs (p0, p1));
		}

		public void NotifyHaHowlingDetectionSetting (sbyte p0, byte[] p1)
		{
			var __h = NotifyHaHowlingDetectionSettingHandler;
			if (__h != null)
				__h (sender, new NotifyHaHowlingDetectionSettingEventArgs (p0, p1));
		}

		/// <summary>
		/// Both arguments are sbytes, so no array is involved; the pair is handed to the event args
		/// in call order.
		/// </summary>
		public void NotifyHaInearDetectionSwitch (sbyte p0, sbyte p1)
		{
			var __h = NotifyHaInearDetectionSwitchHandler;
			if (__h != null)
				__h (sender, new NotifyHaInearDetectionSwitchEventArgs (p0, p1));
		}

		public void NotifyHaInrSetting (sbyte p0, byte[] p1)
		{
			var __h = NotifyHaInrSettingHandler;
			if (__h != null)
				__h (sender, new NotifyHaInrSettingEventArgs (p0, p1));
		}

		public void NotifyHaLevelIndex (sbyte p0, byte[] p1)
		{
			var __h = NotifyHaLevelIndexHandler;
			if (__h != null)
				__h (sender, new NotifyHaLevelIndexEventArgs (p0, p1));
		}

		public void NotifyHaLevelModeMaxCount (sbyte p0, byte[] p1)
		{
			var __h = NotifyHaLevelModeMaxCountHandler;
			if (__h != null)
				__h (sender, new NotifyHaLevelModeMaxCountEventArgs (p0, p1));
		}

		public void NotifyHaLevelSyncSwitch (sbyte p0, sbyte p1)
		{
			var __h = NotifyHaLevelSyncSwitchHandler;
			if (__h != null)
				__h (sender, new NotifyHaLevelSyncSwitchEventArgs (p0, p1));
		}

		public void NotifyHaMicControlChannel (sbyte p0, sbyte p1)
		{
			var __h = NotifyHaMicControlChannelHandler;
			if (__h != null)
				__h (sender, new NotifyHaMicControlChannelEventArgs (p0, p1));
		}

		public void NotifyHaMixModeSetting (sbyte p0, byte[] p1)
		{
			var __h = NotifyHaMixModeSettingHandler;
			if (__h != null)
				__h (sender, new NotifyHaMixModeSettingEventArgs (p0, p1));
		}

		public void NotifyHaModeIndex (sbyte p0, sbyte p1)
		{
			var __h = NotifyHaModeIndexHandler;
			if (__h != null)
				__h (sender, new NotifyHaModeIndexEventArgs (p0, p1));
		}

		public void NotifyHaMpoAdjustment (sbyte p0, byte[] p1)
		{
			var __h = NotifyHaMpoAdjustmentHandler;
			if (__h != null)
				__h (sender, new NotifyHaMpoAdjustmentEventArgs (p0, p1));
		}

		/// <summary>
		/// This takes three sbyte arguments and forwards them in the order p0, p1, p2 to
		/// NotifyHaMuteEventArgs.
		/// </summary>
		public void NotifyHaMute (sbyte p0, sbyte p1, sbyte p2)
		{
			var __h = NotifyHaMuteHandler;
			if (__h != null)
				__h (sender, new NotifyHaMuteEventArgs (p0, p1, p2));
		}

		public void NotifyHaPuretoneGenerator (sbyte p0, byte[] p1)
		{
			var __h = NotifyHaPuretoneGeneratorHandler;
			if (__h != null)
				__h (sender, new NotifyHaPuretoneGeneratorEventArgs (p0, p1));
		}

		public void NotifyHaRestoreSetting (sbyte p0, sbyte p1)
		{
			var __h = NotifyHaRestoreSettingHandler;
			if (__h != null)
				__h (sender, new NotifyHaRestoreSettingEventArgs (p0, p1));
		}

		public void NotifyHaSpeakerRefTable (sbyte p0, byte[] p1)
		{
			var __h = NotifyHaSpeakerRefTableHandler;
			if (__h != null)
				__h (sender, new NotifyHaSpeakerRefTableEventArgs (p0, p1));
		}

		/// <summary>
		/// Like NotifyHaAudiogram, this has two sbytes followed by a byte array, all forwarded
		/// without inspection.
		/// </summary>
		public void NotifyHaSpecificModeTable (sbyte p0, sbyte p1, byte[] p2)
		{
			var __h = NotifyHaSpecificModeTableHandler;
			if (__h != null)
				__h (sender, new NotifyHaSpecificModeTableEventArgs (p0, p1, p2));
		}

		public void NotifyHaTestModeSwitch (sbyte p0, sbyte p1)
		{
			var __h = NotifyHaTestModeSwitchHandler;
			if (__h != null)
				__h (sender, new NotifyHaTestModeSwitchEventArgs (p0, p1));
		}

		public void NotifyHaTuningModeStatus (sbyte p0, sbyte p1)
		{
			var __h = NotifyHaTuningModeStatusHandler;
			if (__h != null)
				__h (sender, new NotifyHaTuningModeStatusEventArgs (p0, p1));
		}

		public void NotifyHaUserEQGain (sbyte p0, byte[] p1)
		{
			var __h = NotifyHaUserEQGainHandler;
			if (__h != null)
				__h (sender, new NotifyHaUserEQGainEventArgs (p0, p1));
		}

		/// <summary>
		/// This forwards three sbytes to NotifyHaUserEQSwitchEventArgs; unlike NotifyHaUserEQGain,
		/// it carries no array.
		/// </summary>
		public void NotifyHaUserEQSwitch (sbyte p0, sbyte p1, sbyte p2)
		{
			var __h = NotifyHaUserEQSwitchHandler;
			if (__h != null)
				__h (sender, new NotifyHaUserEQSwitchEventArgs (p0, p1, p2));
		}

		public void NotifyHaVolumeIndex (sbyte p0, byte[] p1)
		{
			var __h = NotifyHaVolumeIndexHandler;
			if (__h != null)
				__h (sender, new NotifyHaVolumeIndexEventArgs (p0, p1));
		}

		public void NotifyHaVolumeSyncSwitch (sbyte p0, sbyte p1)
		{
			var __h = NotifyHaVolumeSyncSwitchHandler;
			if (__h != null)
				__h (sender, new NotifyHaVolumeSyncSwitchEventArgs (p0, p1));
		}

		public void NotifyHaWnrSwitch (sbyte p0, sbyte p1)
		{
			var __h = NotifyHaWnrSwitchHandler;
			if (__h != null)
				__h (sender, new NotifyHaWnrSwitchEventArgs (p0, p1));
		}

		public void NotifyHearThroughMode (sbyte p0, sbyte p1)
		{
			var __h = NotifyHearThroughModeHandler;
			if (__h != null)
				__h (sender, new NotifyHearThroughModeEventArgs (p0, p1));
		}

		public void NotifyHearThroughSwitch (sbyte p0, sbyte p1)
		{
			var __h = NotifyHearThroughSwitchHandler;
			if (__h != null)
				__h (sender, new NotifyHearThroughSwitchEventArgs (p0, p1));
		}

		/// <summary>
		/// The second argument is a general Java.Lang.Object, passed through untyped. Handlers must
		/// cast it to whatever type they expect for the given int value.
		/// </summary>
		public void NotifyUpdateDeviceData (int p0, global::Java.Lang.Object p1)
		{
			var __h = NotifyUpdateDeviceDataHandler;
			if (__h != null)
				__h (sender, new NotifyUpdateDeviceDataEventArgs (p0, p1));
		}

		/// <summary>
		/// Both values are ints rather than sbytes, forwarded in call order to
		/// NotifyUpdateDeviceStatusEventArgs.
		/// </summary>
		public void NotifyUpdateDeviceStatus (int p0, int p1)
		{
			var __h = NotifyUpdateDeviceStatusHandler;
			if (__h != null)
				__h (sender, new NotifyUpdateDeviceStatusEventArgs (p0, p1));
		}

		public void NotifyVividPtAfcSetting (sbyte p0, sbyte p1)
		{
			var __h = NotifyVividPtAfcSettingHandler;
			if (__h != null)
				__h (sender, new NotifyVividPtAfcSettingEventArgs (p0, p1));
		}

		public void NotifyVividPtLdnrSetting (sbyte p0, sbyte p1)
		{
			var __h = NotifyVividPtLdnrSettingHandler;
			if (__h != null)
				__h (sender, new NotifyVividPtLdnrSettingEventArgs (p0, p1));
		}

		/// <summary>
		/// This is the only callback with no arguments. A new EventArgs instance is created for
		/// each raise rather than shared.
		/// </summary>
		public void OnResponseTimeout ()
		{
			var __h = OnResponseTimeoutHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// The string from Java is wrapped in StoppedEventArgs. As with every other callback here,
		/// nothing happens when no handler is attached.
		/// </summary>
		public void OnStopped (string p0)
		{
			var __h = OnStoppedHandler;
			if (__h != null)
				__h (sender, new StoppedEventArgs (p0));
		}

	}
}
