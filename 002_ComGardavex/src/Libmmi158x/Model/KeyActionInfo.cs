/*
 * Exposes a Java key-action class to .NET through JNI, with short action codes held as C#
 * constants, Java byte static fields read on each access, per-instance key fields, three
 * constructors, and static methods that read, replace, add to or clear two gesture-info lists kept
 * on the Java side. Each field property, constructor and method looks up its Java member through
 * the single static _members table, keyed by "name.signature" strings, and converts values between
 * managed types and JNI references. Local references this code creates for string and list
 * arguments are deleted in finally blocks. References returned by Java are handed to wrappers with
 * TransferLocalRef so each is released once. Static values and lists live in Java, so a setter or
 * add changes what all Java code in the process sees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']"
	[Register ("com/gardavex/libmmi158x/model/KeyActionInfo", DoNotGenerateAcw=true)]
	public class KeyActionInfo : global::Java.Lang.Object {
		/// <summary>
		/// These codes are C# constants, so their values are compiled into each calling assembly
		/// and never read from Java at run time; a change here needs callers rebuilt. They are
		/// short rather than sbyte because many exceed the sbyte limit of 127, for example 282
		/// below.
		/// </summary>
		[Register ("ACTION_NONE")]
		public const short ActionNone = (short)0;

		/// <summary>
		/// Start and stop codes for the same group sit on adjacent numbers, here 282 and 283, so
		/// callers must compare exact values.
		/// </summary>
		[Register ("AMA_LONG_PRESS_TRIGGER_START")]
		public const short AmaLongPressTriggerStart = (short)282;

		[Register ("AMA_LONG_PRESS_TRIGGER_STOP")]
		public const short AmaLongPressTriggerStop = (short)283;

		/// <summary>
		/// 261 and 262 form another adjacent pair, close to but separate from the 282/283 pair
		/// above.
		/// </summary>
		[Register ("AMA_START")]
		public const short AmaStart = (short)261;

		[Register ("AMA_START_NOTIFY")]
		public const short AmaStartNotify = (short)262;

		/// <summary>
		/// 144 to 148 is not one unbroken block: 144, 145, 146 and 148 are defined here, and 147 is
		/// not.
		/// </summary>
		[Register ("AMBIENT_AWARE")]
		public const short AmbientAware = (short)148;

		[Register ("ANC")]
		public const short Anc = (short)145;

		[Register ("AVRCP_BACKWARD")]
		public const short AvrcpBackward = (short)91;

		[Register ("AVRCP_FORWARD")]
		public const short AvrcpForward = (short)90;

		[Register ("AVRCP_PAUSE")]
		public const short AvrcpPause = (short)85;

		[Register ("AVRCP_PLAY")]
		public const short AvrcpPlay = (short)83;

		/// <summary>
		/// The five codes in this group take every value from 256 to 260, but declaration order
		/// follows the names, not the numbers.
		/// </summary>
		[Register ("GSOUND_CANCEL")]
		public const short GsoundCancel = (short)260;

		[Register ("GSOUND_NOTIFY")]
		public const short GsoundNotify = (short)258;

		[Register ("GSOUND_PRESS")]
		public const short GsoundPress = (short)256;

		[Register ("GSOUND_RELEASE")]
		public const short GsoundRelease = (short)257;

		[Register ("GSOUND_VOICE_QUERY")]
		public const short GsoundVoiceQuery = (short)259;

		[Register ("PASSTHROUGH")]
		public const short Passthrough = (short)144;

		/// <summary>
		/// PowerOff, 24, and the voice codes 10, 11 and 32 to 34 are the only codes below 83 apart
		/// from ActionNone, which is zero.
		/// </summary>
		[Register ("POWER_OFF")]
		public const short PowerOff = (short)24;

		[Register ("SHARE_MODE_FOLLOWER_SWITCH")]
		public const short ShareModeFollowerSwitch = (short)305;

		[Register ("SHARE_MODE_SWITCH")]
		public const short ShareModeSwitch = (short)304;

		[Register ("SWITCH_ANC_AND_PASSTHROUGH")]
		public const short SwitchAncAndPassthrough = (short)146;

		[Register ("SWITCH_EQ")]
		public const short SwitchEq = (short)275;

		/// <summary>
		/// VoiceDn is 11, one above VoiceUp at 10.
		/// </summary>
		[Register ("VOICE_DN")]
		public const short VoiceDn = (short)11;

		[Register ("VOICE_UP")]
		public const short VoiceUp = (short)10;

		[Register ("WAKE_UP_VOICE_ASSISTANT")]
		public const short WakeUpVoiceAssistant = (short)32;

		[Register ("WAKE_UP_VOICE_ASSISTANT_CONFIRM")]
		public const short WakeUpVoiceAssistantConfirm = (short)33;

		[Register ("WAKE_UP_VOICE_ASSISTANT_NOTIFY")]
		public const short WakeUpVoiceAssistantNotify = (short)34;

		/// <summary>
		/// Each voice-start pair is followed by a separate long-press start/stop pair: 271/272 with
		/// 277/278, 288/289 with 291/292, and 261/262 with 282/283.
		/// </summary>
		[Register ("XIAOAI_LONG_PRESS_TRIGGER_START")]
		public const short XiaoaiLongPressTriggerStart = (short)277;

		[Register ("XIAOAI_LONG_PRESS_TRIGGER_STOP")]
		public const short XiaoaiLongPressTriggerStop = (short)278;

		[Register ("XIAOAI_START")]
		public const short XiaoaiStart = (short)271;

		[Register ("XIAOAI_START_NOTIFY")]
		public const short XiaoaiStartNotify = (short)272;

		[Register ("XIAOWEI_LONG_PRESS_TRIGGER_START")]
		public const short XiaoweiLongPressTriggerStart = (short)291;

		[Register ("XIAOWEI_LONG_PRESS_TRIGGER_STOP")]
		public const short XiaoweiLongPressTriggerStop = (short)292;

		[Register ("XIAOWEI_START")]
		public const short XiaoweiStart = (short)288;

		[Register ("XIAOWEI_START_NOTIFY")]
		public const short XiaoweiStartNotify = (short)289;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='A2DP_PLAYING']"
		[Register ("A2DP_PLAYING")]
		public static sbyte A2dpPlaying {
			// Each get crosses JNI and reads the Java static field named before the dot. The "B"
			// after the dot is the JNI signature for a Java byte, so a wrong name or signature
			// fails only at run time, when the lookup is first made.
			get { return _members.StaticFields.GetSByteValue ("A2DP_PLAYING.B"); }
			// The setter writes the Java static field itself, not a managed copy, so every later
			// reader in the process sees the new value; values are limited to the sbyte range,
			// -128 to 127.
			set { _members.StaticFields.SetValue ("A2DP_PLAYING.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='BT_OFF']"
		[Register ("BT_OFF")]
		public static sbyte BtOff {
			// Same static-byte pattern as above: the value is fetched from Java on every access,
			// so two reads can differ if other code sets the field in between.
			get { return _members.StaticFields.GetSByteValue ("BT_OFF.B"); }
			set { _members.StaticFields.SetValue ("BT_OFF.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='CONNECTABLE']"
		[Register ("CONNECTABLE")]
		public static sbyte Connectable {
			get { return _members.StaticFields.GetSByteValue ("CONNECTABLE.B"); }
			set { _members.StaticFields.SetValue ("CONNECTABLE.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='CONNECTED']"
		[Register ("CONNECTED")]
		public static sbyte Connected {
			get { return _members.StaticFields.GetSByteValue ("CONNECTED.B"); }
			set { _members.StaticFields.SetValue ("CONNECTED.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='DISCONNECTED']"
		[Register ("DISCONNECTED")]
		public static sbyte Disconnected {
			get { return _members.StaticFields.GetSByteValue ("DISCONNECTED.B"); }
			set { _members.StaticFields.SetValue ("DISCONNECTED.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='DLONG']"
		[Register ("DLONG")]
		public static sbyte Dlong {
			get { return _members.StaticFields.GetSByteValue ("DLONG.B"); }
			set { _members.StaticFields.SetValue ("DLONG.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='DLONG_RELEASE']"
		[Register ("DLONG_RELEASE")]
		public static sbyte DlongRelease {
			get { return _members.StaticFields.GetSByteValue ("DLONG_RELEASE.B"); }
			set { _members.StaticFields.SetValue ("DLONG_RELEASE.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='DOUBLE_CLICK']"
		[Register ("DOUBLE_CLICK")]
		public static sbyte DoubleClick {
			get { return _members.StaticFields.GetSByteValue ("DOUBLE_CLICK.B"); }
			set { _members.StaticFields.SetValue ("DOUBLE_CLICK.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='HFP_CALLACTIVE']"
		[Register ("HFP_CALLACTIVE")]
		public static sbyte HfpCallactive {
			get { return _members.StaticFields.GetSByteValue ("HFP_CALLACTIVE.B"); }
			set { _members.StaticFields.SetValue ("HFP_CALLACTIVE.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='HFP_CALLACTIVE_WITHOUT_SCO']"
		[Register ("HFP_CALLACTIVE_WITHOUT_SCO")]
		public static sbyte HfpCallactiveWithoutSco {
			get { return _members.StaticFields.GetSByteValue ("HFP_CALLACTIVE_WITHOUT_SCO.B"); }
			set { _members.StaticFields.SetValue ("HFP_CALLACTIVE_WITHOUT_SCO.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='HFP_INCOMING']"
		[Register ("HFP_INCOMING")]
		public static sbyte HfpIncoming {
			get { return _members.StaticFields.GetSByteValue ("HFP_INCOMING.B"); }
			set { _members.StaticFields.SetValue ("HFP_INCOMING.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='HFP_MULTITPART_CALL']"
		[Register ("HFP_MULTITPART_CALL")]
		public static sbyte HfpMultitpartCall {
			get { return _members.StaticFields.GetSByteValue ("HFP_MULTITPART_CALL.B"); }
			set { _members.StaticFields.SetValue ("HFP_MULTITPART_CALL.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='HFP_OUTGOING']"
		[Register ("HFP_OUTGOING")]
		public static sbyte HfpOutgoing {
			get { return _members.StaticFields.GetSByteValue ("HFP_OUTGOING.B"); }
			set { _members.StaticFields.SetValue ("HFP_OUTGOING.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='HFP_TWC_INCOMING']"
		[Register ("HFP_TWC_INCOMING")]
		public static sbyte HfpTwcIncoming {
			get { return _members.StaticFields.GetSByteValue ("HFP_TWC_INCOMING.B"); }
			set { _members.StaticFields.SetValue ("HFP_TWC_INCOMING.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='HFP_TWC_OUTGOING']"
		[Register ("HFP_TWC_OUTGOING")]
		public static sbyte HfpTwcOutgoing {
			get { return _members.StaticFields.GetSByteValue ("HFP_TWC_OUTGOING.B"); }
			set { _members.StaticFields.SetValue ("HFP_TWC_OUTGOING.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='INVALID']"
		[Register ("INVALID")]
		public static sbyte Invalid {
			// This Invalid value is not a C# constant, so it cannot be used in a switch case
			// label; compare against the property's current value instead.
			get { return _members.StaticFields.GetSByteValue ("INVALID.B"); }
			set { _members.StaticFields.SetValue ("INVALID.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='keyEvent']"
		[Register ("keyEvent")]
		public  short KeyEvent {
			// Instance field read through this object's own handle with signature "S", a Java
			// short, so each KeyActionInfo holds its own value.
			get { return _members.InstanceFields.GetInt16Value ("keyEvent.S", this); }
			set { _members.InstanceFields.SetValue ("keyEvent.S", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='keyID']"
		[Register ("keyID")]
		public static sbyte KeyID {
			// Unlike KeyEvent, KeyState and KeyType, this property reads a static field, so one
			// KeyID value is shared by all instances and needs no object.
			get { return _members.StaticFields.GetSByteValue ("keyID.B"); }
			set { _members.StaticFields.SetValue ("keyID.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='keyState']"
		[Register ("keyState")]
		public  int KeyState {
			// Instance Java int field, signature "I"; the full C# int range maps directly.
			get { return _members.InstanceFields.GetInt32Value ("keyState.I", this); }
			set { _members.InstanceFields.SetValue ("keyState.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='keyType']"
		[Register ("keyType")]
		public  sbyte KeyType {
			// Instance Java byte field, signature "B", the same width as the static byte values
			// above.
			get { return _members.InstanceFields.GetSByteValue ("keyType.B", this); }
			set { _members.InstanceFields.SetValue ("keyType.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='LONG_PRESS_1']"
		[Register ("LONG_PRESS_1")]
		public static sbyte LongPress1 {
			get { return _members.StaticFields.GetSByteValue ("LONG_PRESS_1.B"); }
			set { _members.StaticFields.SetValue ("LONG_PRESS_1.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='LONG_PRESS_2']"
		[Register ("LONG_PRESS_2")]
		public static sbyte LongPress2 {
			get { return _members.StaticFields.GetSByteValue ("LONG_PRESS_2.B"); }
			set { _members.StaticFields.SetValue ("LONG_PRESS_2.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='LONG_PRESS_3']"
		[Register ("LONG_PRESS_3")]
		public static sbyte LongPress3 {
			get { return _members.StaticFields.GetSByteValue ("LONG_PRESS_3.B"); }
			set { _members.StaticFields.SetValue ("LONG_PRESS_3.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='LONG_PRESS_RELEASE_1']"
		[Register ("LONG_PRESS_RELEASE_1")]
		public static sbyte LongPressRelease1 {
			get { return _members.StaticFields.GetSByteValue ("LONG_PRESS_RELEASE_1.B"); }
			set { _members.StaticFields.SetValue ("LONG_PRESS_RELEASE_1.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='LONG_PRESS_RELEASE_2']"
		[Register ("LONG_PRESS_RELEASE_2")]
		public static sbyte LongPressRelease2 {
			get { return _members.StaticFields.GetSByteValue ("LONG_PRESS_RELEASE_2.B"); }
			set { _members.StaticFields.SetValue ("LONG_PRESS_RELEASE_2.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='LONG_PRESS_RELEASE_3']"
		[Register ("LONG_PRESS_RELEASE_3")]
		public static sbyte LongPressRelease3 {
			get { return _members.StaticFields.GetSByteValue ("LONG_PRESS_RELEASE_3.B"); }
			set { _members.StaticFields.SetValue ("LONG_PRESS_RELEASE_3.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='NONE']"
		[Register ("NONE")]
		public static sbyte None {
			// The Java field named NONE is separate from the ActionNone constant; one is a short
			// constant compiled in, the other a byte read from Java.
			get { return _members.StaticFields.GetSByteValue ("NONE.B"); }
			set { _members.StaticFields.SetValue ("NONE.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='PRESS']"
		[Register ("PRESS")]
		public static sbyte Press {
			get { return _members.StaticFields.GetSByteValue ("PRESS.B"); }
			set { _members.StaticFields.SetValue ("PRESS.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='RELEASE']"
		[Register ("RELEASE")]
		public static sbyte Release {
			get { return _members.StaticFields.GetSByteValue ("RELEASE.B"); }
			set { _members.StaticFields.SetValue ("RELEASE.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='REPEAT']"
		[Register ("REPEAT")]
		public static sbyte Repeat {
			get { return _members.StaticFields.GetSByteValue ("REPEAT.B"); }
			set { _members.StaticFields.SetValue ("REPEAT.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='SHORT_CLICK']"
		[Register ("SHORT_CLICK")]
		public static sbyte ShortClick {
			get { return _members.StaticFields.GetSByteValue ("SHORT_CLICK.B"); }
			set { _members.StaticFields.SetValue ("SHORT_CLICK.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='SLONG']"
		[Register ("SLONG")]
		public static sbyte Slong {
			get { return _members.StaticFields.GetSByteValue ("SLONG.B"); }
			set { _members.StaticFields.SetValue ("SLONG.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='SLONG_RELEASE']"
		[Register ("SLONG_RELEASE")]
		public static sbyte SlongRelease {
			get { return _members.StaticFields.GetSByteValue ("SLONG_RELEASE.B"); }
			set { _members.StaticFields.SetValue ("SLONG_RELEASE.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='STATE_FIND_ME']"
		[Register ("STATE_FIND_ME")]
		public static sbyte StateFindMe {
			get { return _members.StaticFields.GetSByteValue ("STATE_FIND_ME.B"); }
			set { _members.StaticFields.SetValue ("STATE_FIND_ME.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='STATE_HELD_ACTIVE']"
		[Register ("STATE_HELD_ACTIVE")]
		public static sbyte StateHeldActive {
			get { return _members.StaticFields.GetSByteValue ("STATE_HELD_ACTIVE.B"); }
			set { _members.StaticFields.SetValue ("STATE_HELD_ACTIVE.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='STATE_VA']"
		[Register ("STATE_VA")]
		public static sbyte StateVa {
			get { return _members.StaticFields.GetSByteValue ("STATE_VA.B"); }
			set { _members.StaticFields.SetValue ("STATE_VA.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='TRIPLE_CLICK']"
		[Register ("TRIPLE_CLICK")]
		public static sbyte TripleClick {
			get { return _members.StaticFields.GetSByteValue ("TRIPLE_CLICK.B"); }
			set { _members.StaticFields.SetValue ("TRIPLE_CLICK.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='ULTRA_LOW_LATENCY_PLAYING']"
		[Register ("ULTRA_LOW_LATENCY_PLAYING")]
		public static sbyte UltraLowLatencyPlaying {
			get { return _members.StaticFields.GetSByteValue ("ULTRA_LOW_LATENCY_PLAYING.B"); }
			set { _members.StaticFields.SetValue ("ULTRA_LOW_LATENCY_PLAYING.B", value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/field[@name='WIRED_MUSIC_PLAY']"
		[Register ("WIRED_MUSIC_PLAY")]
		public static sbyte WiredMusicPlay {
			get { return _members.StaticFields.GetSByteValue ("WIRED_MUSIC_PLAY.B"); }
			set { _members.StaticFields.SetValue ("WIRED_MUSIC_PLAY.B", value); }
		}

		/// <summary>
		/// Returns the JNI class handle that _members holds for the Java class, without creating
		/// any new reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Anteroom registration is not used when Android registrations are being used instead.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the same _members table, so base and derived code share one
			// lookup and member cache.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Anteroom registration is not used when Android registrations are being used instead.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this lets the base class tell whether an instance is
			// exactly this bound type or a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Anteroom registration is not used when Android registrations are being used instead.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is KeyActionInfo itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes ownership of the given reference.
		/// </summary>
		protected KeyActionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the JNI class name in slash form and the managed type; field and method IDs are
		/// looked up by "name.signature" keys and cached here, so all members above depend on this
		/// one static.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/gardavex/libmmi158x/model/KeyActionInfo", typeof (KeyActionInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/constructor[@name='KeyActionInfo' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='short']]"
		[Register (".ctor", "(BS)V", "")]
		public unsafe KeyActionInfo (sbyte type, short e) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime creates this managed object for a Java
			// object that already exists; returning stops a second Java instance being made.
			if (Handle != IntPtr.Zero)
				return;

			// Argument slots live on the stack for this call only; their order must match "(BS)V":
			// the byte type first, then the short e.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (e);
			// Passing GetType lets a managed subclass get its own Java type instead of this exact
			// class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(BS)V", this.GetType (), __args);
			// The handle is set before FinishCreateInstance so that any Java callback into managed
			// code during construction finds this peer; TransferLocalRef makes the wrapper take
			// over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and argument block used to start it.
			_members.InstanceMethods.FinishCreateInstance ("(BS)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/constructor[@name='KeyActionInfo' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='short'] and parameter[3][@type='int']]"
		[Register (".ctor", "(BSI)V", "")]
		public unsafe KeyActionInfo (sbyte type, short e, int state) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the two-argument constructor, for objects created from the Java
			// side.
			if (Handle != IntPtr.Zero)
				return;

			// Three slots in the order of "(BSI)V": byte type, short e, then int state.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (e);
			__args [2] = new JniArgumentValue (state);
			// Start, set handle, finish follow the same order as the two-argument constructor, for
			// the same reason.
			var __r = _members.InstanceMethods.StartCreateInstance ("(BSI)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(BSI)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/constructor[@name='KeyActionInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe KeyActionInfo (string? value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string as a local reference; it must be freed here because nothing
			// else owns it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The string is passed as its raw JNI reference, matching the
				// "(Ljava/lang/String;)V" signature.
				__args [0] = new JniArgumentValue ((global::System.IntPtr) native_value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// The handle is set between start and finish, as in the other constructors.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if construction throws; deleting the local reference does not free the
				// string if the Java object kept it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/method[@name='getGotGestureSetting' and count(parameter)=0]"
		public unsafe static global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>? GotGestureSetting {
			// Getter and setter map to the Java static methods getGotGestureSetting and
			// setGotGestureSetting, so the list is shared process-wide, not per instance.
			[Register ("getGotGestureSetting", "()Ljava/util/List;", "")]
			get {
				const string __id = "getGotGestureSetting.()Ljava/util/List;";
				// A static call needs no instance and takes no arguments, hence the null argument
				// pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned java.util.List is wrapped as a JavaList; TransferLocalRef gives the
				// wrapper ownership of the local reference.
				return global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGotGestureSetting", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setGotGestureSetting.(Ljava/util/List;)V";
				// Converts the managed list to a Java List local reference for the call.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.ToLocalJniHandle (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The Java setter receives the list reference as its only argument.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Frees the local reference whether or not the Java call threw.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the JNI call has finished, so its
					// Java peer cannot be collected while Java is still using the handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/method[@name='getToSetGestureSetting' and count(parameter)=0]"
		public unsafe static global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>? ToSetGestureSetting {
			// Same get/set pattern as GotGestureSetting but calls a different pair of Java
			// methods, so the two lists are accessed independently.
			[Register ("getToSetGestureSetting", "()Ljava/util/List;", "")]
			get {
				const string __id = "getToSetGestureSetting.()Ljava/util/List;";
				// No arguments are passed, so the pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Ownership of the returned local reference passes to the JavaList wrapper.
				return global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setToSetGestureSetting", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setToSetGestureSetting.(Ljava/util/List;)V";
				// Local Java List reference built from the managed list; freed in the finally
				// block below.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.ToLocalJniHandle (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Single-argument static call to setToSetGestureSetting.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Always frees the local reference, even on failure.
					JNIEnv.DeleteLocalRef (native_value);
					// Prevents the managed list from being collected before the Java call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/method[@name='ToString' and count(parameter)=0]"
		[Register ("ToString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string? ToString ()
		{
			// The Java method is named ToString with a capital T, a separate method from
			// java.lang.Object.toString; sealed override routes managed ToString calls to it.
			const string __id = "ToString.()Ljava/lang/String;";
			// Nonvirtual call, so a Java subclass override of this method is not dispatched.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Converts the returned Java string to a managed string and frees its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/method[@name='ToStruct' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ToStruct", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Com.Gardavex.Libmmi158x.Model.KeyActionInfo>? ToStruct (string? value)
		{
			// Static method that sends a string to Java and gets back a list of KeyActionInfo
			// objects.
			const string __id = "ToStruct.(Ljava/lang/String;)Ljava/util/List;";
			// Local reference for the argument string, deleted in the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned List as JavaList<KeyActionInfo>, taking ownership of its
				// local reference.
				return global::Android.Runtime.JavaList<global::Com.Gardavex.Libmmi158x.Model.KeyActionInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string reference is not left behind.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/method[@name='addGotGestureSetting' and count(parameter)=1 and parameter[1][@type='com.gardavex.libutils.Common.GardavexGestureInfo']]"
		[Register ("addGotGestureSetting", "(Lcom/gardavex/libutils/Common/GardavexGestureInfo;)V", "")]
		public unsafe static void AddGotGestureSetting (global::Com.Gardavex.Libutils.Common.GardavexGestureInfo? info)
		{
			// Adds one item to the list that GotGestureSetting reads and writes, on the Java side.
			const string __id = "addGotGestureSetting.(Lcom/gardavex/libutils/Common/GardavexGestureInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null info is sent as IntPtr.Zero, so Java receives null; otherwise the
				// object's existing handle is borrowed, not copied.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps info alive until the call returns, since its handle was only borrowed and
				// could be released if info were finalized mid-call.
				global::System.GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/method[@name='addToSetGestureSetting' and count(parameter)=1 and parameter[1][@type='com.gardavex.libutils.Common.GardavexGestureInfo']]"
		[Register ("addToSetGestureSetting", "(Lcom/gardavex/libutils/Common/GardavexGestureInfo;)V", "")]
		public unsafe static void AddToSetGestureSetting (global::Com.Gardavex.Libutils.Common.GardavexGestureInfo? info)
		{
			// Adds one item to the list behind ToSetGestureSetting.
			const string __id = "addToSetGestureSetting.(Lcom/gardavex/libutils/Common/GardavexGestureInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, as in AddGotGestureSetting.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Holds info reachable for the duration of the JNI call.
				global::System.GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/method[@name='clearGotGestureSetting' and count(parameter)=0]"
		[Register ("clearGotGestureSetting", "()V", "")]
		public unsafe static void ClearGotGestureSetting ()
		{
			// Empties the list behind GotGestureSetting; takes no arguments.
			const string __id = "clearGotGestureSetting.()V";
			// Null argument pointer because the Java method takes none.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/method[@name='clearToSetGestureSetting' and count(parameter)=0]"
		[Register ("clearToSetGestureSetting", "()V", "")]
		public unsafe static void ClearToSetGestureSetting ()
		{
			// Empties the list behind ToSetGestureSetting, independently of the other list.
			const string __id = "clearToSetGestureSetting.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.model']/class[@name='KeyActionInfo']/method[@name='getState' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getState", "(S)I", "")]
		public unsafe int GetState (short e)
		{
			// Instance method, so it needs this object's live Java handle.
			const string __id = "getState.(S)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The short e is passed as a Java short, matching "(S)I".
			__args [0] = new JniArgumentValue (e);
			// Nonvirtual call on this object; the Java int comes back as a C# int, so there is no
			// reference to free.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

	}
}
