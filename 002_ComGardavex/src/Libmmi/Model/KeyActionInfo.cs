/*
 * Exposes the Java KeyActionInfo class to C# through JNI: every constructor, field, property and
 * method here forwards to the Java member of the same name, found through the shared _members
 * table by a name and JNI type signature. Byte-valued flags are read from and written to Java
 * static fields on each access, while short action codes are C# constants. Per-object data lives
 * in the Java object's keyEvent, keyState and keyType fields. Two static lists of gesture settings
 * are reached through property pairs plus add and clear methods, and ToStruct returns
 * KeyActionInfo wrappers for a string. Local JNI references created here are deleted in finally
 * blocks.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Gardavex.Libmmi.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi/model/KeyActionInfo", DoNotGenerateAcw=true)]
	public partial class KeyActionInfo : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class reference held by _members; it is read on each access rather
		/// than stored, and is the same handle that ThresholdClass returns.
		/// </summary>
		internal new static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}


		/// <summary>
		/// Binds this type to the Java class "com/gardavex/libmmi/model/KeyActionInfo". Every field
		/// and method lookup below goes through it, so the path must match the Java class exactly,
		/// or the first lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/model/KeyActionInfo", typeof (KeyActionInfo));
		/// <summary>
		/// Hands the base Java.Lang.Object this class's lookup table, so base-class members that
		/// resolve Java fields or methods do so against KeyActionInfo rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle to the base Object class, which uses it together with
		/// ThresholdType when it resolves calls for an instance of this class or of a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the C# type registered in _members, which is
		/// KeyActionInfo itself, not the runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller, and no Java constructor runs here.
		/// </summary>
		protected KeyActionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/constructor[@name='KeyActionInfo' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='short']]"
		[Register (".ctor", "(BS)V", "")]
		public unsafe KeyActionInfo (sbyte type, short e) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle, so a non-zero handle means a Java object was
			// already bound to this peer before this body ran; returning avoids creating a second
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: B is a Java byte (sbyte here), S a short, V
			// the void return; it must match the Java declaration exactly or the lookup fails.
			const string __id = "(BS)V";
			// The argument block lives on the stack until the constructor returns, and both the
			// start and finish steps below read it.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (e);
			// Creates the Java object for GetType(), the runtime type, so a managed subclass is
			// matched to its own Java peer class rather than to KeyActionInfo.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Binds the new Java object to this peer before the finish step; with TransferLocalRef
			// the peer takes over the returned reference, so nothing else may release it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments; it has to follow
			// SetHandle because it works on this peer and its handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/constructor[@name='KeyActionInfo' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='short'] and parameter[3][@type='int']]"
		[Register (".ctor", "(BSI)V", "")]
		public unsafe KeyActionInfo (sbyte type, short e, int state) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the two-argument constructor, an already bound peer skips creating another
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(BSI)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (e);
			// state is passed as a Java int, so any value from -2147483648 to 2147483647 reaches
			// the Java constructor unchanged.
			__args [2] = new JniArgumentValue (state);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/constructor[@name='KeyActionInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe KeyActionInfo (string? value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound peer returns before any Java string is made, so nothing has to be
			// released on that path.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a Java string from value as a JNI local reference, which must be released once
			// the constructor call is done.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				const string __id = "(Ljava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the local string reference after the Java constructor has received it;
				// being in finally, this also runs when construction throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='A2DP_PLAYING']"
		[Register ("A2DP_PLAYING")]
		public static sbyte A2dpPlaying {
			// Reads the Java static byte field A2DP_PLAYING; the lookup key is the field name, a
			// dot and its JNI type code, here B for byte, and the value is fetched from Java on
			// every access.
			get => _members.StaticFields.GetSByteValue ("A2DP_PLAYING.B");
			// Writes the Java static field itself, so the new value is seen by all code that reads
			// A2DP_PLAYING afterwards, Java or C#.
			set => _members.StaticFields.SetValue ("A2DP_PLAYING.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='ACTION_NONE']"
		[Register ("ACTION_NONE")]
		public const short ActionNone = (short) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='AMA_LONG_PRESS_TRIGGER_START']"
		[Register ("AMA_LONG_PRESS_TRIGGER_START")]
		public const short AmaLongPressTriggerStart = (short) 282;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='AMA_LONG_PRESS_TRIGGER_STOP']"
		[Register ("AMA_LONG_PRESS_TRIGGER_STOP")]
		public const short AmaLongPressTriggerStop = (short) 283;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='AMA_START']"
		[Register ("AMA_START")]
		public const short AmaStart = (short) 261;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='AMA_START_NOTIFY']"
		[Register ("AMA_START_NOTIFY")]
		public const short AmaStartNotify = (short) 262;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='AMBIENT_AWARE']"
		[Register ("AMBIENT_AWARE")]
		public const short AmbientAware = (short) 148;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='ANC']"
		[Register ("ANC")]
		public const short Anc = (short) 145;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='AVRCP_BACKWARD']"
		[Register ("AVRCP_BACKWARD")]
		public const short AvrcpBackward = (short) 91;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='AVRCP_FORWARD']"
		[Register ("AVRCP_FORWARD")]
		public const short AvrcpForward = (short) 90;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='AVRCP_PAUSE']"
		[Register ("AVRCP_PAUSE")]
		public const short AvrcpPause = (short) 85;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='AVRCP_PLAY']"
		[Register ("AVRCP_PLAY")]
		public const short AvrcpPlay = (short) 83;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='BT_OFF']"
		[Register ("BT_OFF")]
		public static sbyte BtOff {
			// Like the other byte flags, BT_OFF is a Java static field reached through JNI on each
			// read; the short codes declared as const around it are instead copied into calling C#
			// code at compile time and are not read from Java.
			get => _members.StaticFields.GetSByteValue ("BT_OFF.B");
			set => _members.StaticFields.SetValue ("BT_OFF.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='CONNECTABLE']"
		[Register ("CONNECTABLE")]
		public static sbyte Connectable {
			// CONNECTABLE, CONNECTED and DISCONNECTED are separate Java static bytes; their values
			// come from the Java class at run time and no relation between them is fixed here.
			get => _members.StaticFields.GetSByteValue ("CONNECTABLE.B");
			set => _members.StaticFields.SetValue ("CONNECTABLE.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='CONNECTED']"
		[Register ("CONNECTED")]
		public static sbyte Connected {
			get => _members.StaticFields.GetSByteValue ("CONNECTED.B");
			set => _members.StaticFields.SetValue ("CONNECTED.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='DISCONNECTED']"
		[Register ("DISCONNECTED")]
		public static sbyte Disconnected {
			get => _members.StaticFields.GetSByteValue ("DISCONNECTED.B");
			set => _members.StaticFields.SetValue ("DISCONNECTED.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='DLONG']"
		[Register ("DLONG")]
		public static sbyte Dlong {
			// DLONG and DLONG_RELEASE follow the same pattern; a setter call changes the shared
			// Java field rather than any per-instance value.
			get => _members.StaticFields.GetSByteValue ("DLONG.B");
			set => _members.StaticFields.SetValue ("DLONG.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='DLONG_RELEASE']"
		[Register ("DLONG_RELEASE")]
		public static sbyte DlongRelease {
			get => _members.StaticFields.GetSByteValue ("DLONG_RELEASE.B");
			set => _members.StaticFields.SetValue ("DLONG_RELEASE.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='DOUBLE_CLICK']"
		[Register ("DOUBLE_CLICK")]
		public static sbyte DoubleClick {
			// Read on demand from the Java field DOUBLE_CLICK; every read is a JNI call, so code
			// comparing many values against it can read it once and keep the result.
			get => _members.StaticFields.GetSByteValue ("DOUBLE_CLICK.B");
			set => _members.StaticFields.SetValue ("DOUBLE_CLICK.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='GSOUND_CANCEL']"
		[Register ("GSOUND_CANCEL")]
		public const short GsoundCancel = (short) 260;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='GSOUND_NOTIFY']"
		[Register ("GSOUND_NOTIFY")]
		public const short GsoundNotify = (short) 258;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='GSOUND_PRESS']"
		[Register ("GSOUND_PRESS")]
		public const short GsoundPress = (short) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='GSOUND_RELEASE']"
		[Register ("GSOUND_RELEASE")]
		public const short GsoundRelease = (short) 257;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='GSOUND_VOICE_QUERY']"
		[Register ("GSOUND_VOICE_QUERY")]
		public const short GsoundVoiceQuery = (short) 259;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='HFP_CALLACTIVE']"
		[Register ("HFP_CALLACTIVE")]
		public static sbyte HfpCallactive {
			// The HFP_ group of byte flags is accessed the same way; each name string is the
			// lookup key and must match the Java field character for character.
			get => _members.StaticFields.GetSByteValue ("HFP_CALLACTIVE.B");
			set => _members.StaticFields.SetValue ("HFP_CALLACTIVE.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='HFP_CALLACTIVE_WITHOUT_SCO']"
		[Register ("HFP_CALLACTIVE_WITHOUT_SCO")]
		public static sbyte HfpCallactiveWithoutSco {
			// HFP_CALLACTIVE_WITHOUT_SCO is a field distinct from HFP_CALLACTIVE; the two keys
			// differ only by suffix, and each names its own Java static.
			get => _members.StaticFields.GetSByteValue ("HFP_CALLACTIVE_WITHOUT_SCO.B");
			set => _members.StaticFields.SetValue ("HFP_CALLACTIVE_WITHOUT_SCO.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='HFP_INCOMING']"
		[Register ("HFP_INCOMING")]
		public static sbyte HfpIncoming {
			get => _members.StaticFields.GetSByteValue ("HFP_INCOMING.B");
			set => _members.StaticFields.SetValue ("HFP_INCOMING.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='HFP_MULTITPART_CALL']"
		[Register ("HFP_MULTITPART_CALL")]
		public static sbyte HfpMultitpartCall {
			get => _members.StaticFields.GetSByteValue ("HFP_MULTITPART_CALL.B");
			set => _members.StaticFields.SetValue ("HFP_MULTITPART_CALL.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='HFP_OUTGOING']"
		[Register ("HFP_OUTGOING")]
		public static sbyte HfpOutgoing {
			get => _members.StaticFields.GetSByteValue ("HFP_OUTGOING.B");
			set => _members.StaticFields.SetValue ("HFP_OUTGOING.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='HFP_TWC_INCOMING']"
		[Register ("HFP_TWC_INCOMING")]
		public static sbyte HfpTwcIncoming {
			// HFP_TWC_INCOMING and HFP_TWC_OUTGOING sit beside HFP_INCOMING and HFP_OUTGOING as
			// four separate Java fields, not one field with a modifier.
			get => _members.StaticFields.GetSByteValue ("HFP_TWC_INCOMING.B");
			set => _members.StaticFields.SetValue ("HFP_TWC_INCOMING.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='HFP_TWC_OUTGOING']"
		[Register ("HFP_TWC_OUTGOING")]
		public static sbyte HfpTwcOutgoing {
			get => _members.StaticFields.GetSByteValue ("HFP_TWC_OUTGOING.B");
			set => _members.StaticFields.SetValue ("HFP_TWC_OUTGOING.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='INVALID']"
		[Register ("INVALID")]
		public static sbyte Invalid {
			get => _members.StaticFields.GetSByteValue ("INVALID.B");
			set => _members.StaticFields.SetValue ("INVALID.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='keyEvent']"
		[Register ("keyEvent")]
		public short KeyEvent {
			// Reads the per-object Java field keyEvent, a short (type code S), from the Java
			// object behind this instance; unlike the static flags it needs this peer's handle.
			get => _members.InstanceFields.GetInt16Value ("keyEvent.S", this);
			// Writes the short straight into the Java object with no range check, so any value
			// from -32768 to 32767 is accepted, such as PowerOff (24) or SwitchEq (275).
			set => _members.InstanceFields.SetValue ("keyEvent.S", this, value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='keyID']"
		[Register ("keyID")]
		public static sbyte KeyID {
			// keyID is looked up as a static field, not an instance one, so its single value is
			// shared by every KeyActionInfo object, unlike keyEvent, keyState and keyType.
			get => _members.StaticFields.GetSByteValue ("keyID.B");
			set => _members.StaticFields.SetValue ("keyID.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='keyState']"
		[Register ("keyState")]
		public int KeyState {
			// Reads the Java int field keyState (type code I) of this object; the three-argument
			// constructor is the one that takes an int, named state.
			get => _members.InstanceFields.GetInt32Value ("keyState.I", this);
			set => _members.InstanceFields.SetValue ("keyState.I", this, value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='keyType']"
		[Register ("keyType")]
		public sbyte KeyType {
			// Reads the Java byte field keyType of this object as an sbyte, so values from -128 to
			// 127 keep their sign; static flags such as Press or ShortClick have the same sbyte
			// type.
			get => _members.InstanceFields.GetSByteValue ("keyType.B", this);
			set => _members.InstanceFields.SetValue ("keyType.B", this, value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='LONG_PRESS_1']"
		[Register ("LONG_PRESS_1")]
		public static sbyte LongPress1 {
			// LONG_PRESS_1 to LONG_PRESS_3 and their RELEASE counterparts are six separate Java
			// static bytes, each read and written through its own name key.
			get => _members.StaticFields.GetSByteValue ("LONG_PRESS_1.B");
			set => _members.StaticFields.SetValue ("LONG_PRESS_1.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='LONG_PRESS_2']"
		[Register ("LONG_PRESS_2")]
		public static sbyte LongPress2 {
			get => _members.StaticFields.GetSByteValue ("LONG_PRESS_2.B");
			set => _members.StaticFields.SetValue ("LONG_PRESS_2.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='LONG_PRESS_3']"
		[Register ("LONG_PRESS_3")]
		public static sbyte LongPress3 {
			get => _members.StaticFields.GetSByteValue ("LONG_PRESS_3.B");
			set => _members.StaticFields.SetValue ("LONG_PRESS_3.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='LONG_PRESS_RELEASE_1']"
		[Register ("LONG_PRESS_RELEASE_1")]
		public static sbyte LongPressRelease1 {
			get => _members.StaticFields.GetSByteValue ("LONG_PRESS_RELEASE_1.B");
			set => _members.StaticFields.SetValue ("LONG_PRESS_RELEASE_1.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='LONG_PRESS_RELEASE_2']"
		[Register ("LONG_PRESS_RELEASE_2")]
		public static sbyte LongPressRelease2 {
			get => _members.StaticFields.GetSByteValue ("LONG_PRESS_RELEASE_2.B");
			set => _members.StaticFields.SetValue ("LONG_PRESS_RELEASE_2.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='LONG_PRESS_RELEASE_3']"
		[Register ("LONG_PRESS_RELEASE_3")]
		public static sbyte LongPressRelease3 {
			get => _members.StaticFields.GetSByteValue ("LONG_PRESS_RELEASE_3.B");
			set => _members.StaticFields.SetValue ("LONG_PRESS_RELEASE_3.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='NONE']"
		[Register ("NONE")]
		public static sbyte None {
			// NONE is a static byte field read from Java; it is separate from the short constant
			// ActionNone, which is fixed at 0 in C#.
			get => _members.StaticFields.GetSByteValue ("NONE.B");
			set => _members.StaticFields.SetValue ("NONE.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='PASSTHROUGH']"
		[Register ("PASSTHROUGH")]
		public const short Passthrough = (short) 144;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='POWER_OFF']"
		[Register ("POWER_OFF")]
		public const short PowerOff = (short) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='PRESS']"
		[Register ("PRESS")]
		public static sbyte Press {
			// PRESS, RELEASE and REPEAT are read from Java each time; a comparison such as KeyType
			// == Press costs one JNI read for Press and one for the keyType field.
			get => _members.StaticFields.GetSByteValue ("PRESS.B");
			set => _members.StaticFields.SetValue ("PRESS.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='RELEASE']"
		[Register ("RELEASE")]
		public static sbyte Release {
			get => _members.StaticFields.GetSByteValue ("RELEASE.B");
			set => _members.StaticFields.SetValue ("RELEASE.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='REPEAT']"
		[Register ("REPEAT")]
		public static sbyte Repeat {
			get => _members.StaticFields.GetSByteValue ("REPEAT.B");
			set => _members.StaticFields.SetValue ("REPEAT.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='SHARE_MODE_FOLLOWER_SWITCH']"
		[Register ("SHARE_MODE_FOLLOWER_SWITCH")]
		public const short ShareModeFollowerSwitch = (short) 305;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='SHARE_MODE_SWITCH']"
		[Register ("SHARE_MODE_SWITCH")]
		public const short ShareModeSwitch = (short) 304;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='SHORT_CLICK']"
		[Register ("SHORT_CLICK")]
		public static sbyte ShortClick {
			// SHORT_CLICK is another Java static byte; its value comes from the Java class and may
			// be changed through this setter by any caller.
			get => _members.StaticFields.GetSByteValue ("SHORT_CLICK.B");
			set => _members.StaticFields.SetValue ("SHORT_CLICK.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='SLONG']"
		[Register ("SLONG")]
		public static sbyte Slong {
			get => _members.StaticFields.GetSByteValue ("SLONG.B");
			set => _members.StaticFields.SetValue ("SLONG.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='SLONG_RELEASE']"
		[Register ("SLONG_RELEASE")]
		public static sbyte SlongRelease {
			get => _members.StaticFields.GetSByteValue ("SLONG_RELEASE.B");
			set => _members.StaticFields.SetValue ("SLONG_RELEASE.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='STATE_FIND_ME']"
		[Register ("STATE_FIND_ME")]
		public static sbyte StateFindMe {
			// The STATE_ flags are static bytes reached by name like the others, separate from the
			// per-object int KeyState.
			get => _members.StaticFields.GetSByteValue ("STATE_FIND_ME.B");
			set => _members.StaticFields.SetValue ("STATE_FIND_ME.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='STATE_HELD_ACTIVE']"
		[Register ("STATE_HELD_ACTIVE")]
		public static sbyte StateHeldActive {
			// STATE_HELD_ACTIVE and STATE_VA are likewise read from Java on each access and may be
			// reassigned through their setters.
			get => _members.StaticFields.GetSByteValue ("STATE_HELD_ACTIVE.B");
			set => _members.StaticFields.SetValue ("STATE_HELD_ACTIVE.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='STATE_VA']"
		[Register ("STATE_VA")]
		public static sbyte StateVa {
			get => _members.StaticFields.GetSByteValue ("STATE_VA.B");
			set => _members.StaticFields.SetValue ("STATE_VA.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='SWITCH_ANC_AND_PASSTHROUGH']"
		[Register ("SWITCH_ANC_AND_PASSTHROUGH")]
		public const short SwitchAncAndPassthrough = (short) 146;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='SWITCH_EQ']"
		[Register ("SWITCH_EQ")]
		public const short SwitchEq = (short) 275;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='TRIPLE_CLICK']"
		[Register ("TRIPLE_CLICK")]
		public static sbyte TripleClick {
			// TRIPLE_CLICK follows the same read-on-access pattern as DOUBLE_CLICK.
			get => _members.StaticFields.GetSByteValue ("TRIPLE_CLICK.B");
			set => _members.StaticFields.SetValue ("TRIPLE_CLICK.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='ULTRA_LOW_LATENCY_PLAYING']"
		[Register ("ULTRA_LOW_LATENCY_PLAYING")]
		public static sbyte UltraLowLatencyPlaying {
			// ULTRA_LOW_LATENCY_PLAYING is reached the same way as A2DP_PLAYING, by its name key
			// with type code B.
			get => _members.StaticFields.GetSByteValue ("ULTRA_LOW_LATENCY_PLAYING.B");
			set => _members.StaticFields.SetValue ("ULTRA_LOW_LATENCY_PLAYING.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='VOICE_DN']"
		[Register ("VOICE_DN")]
		public const short VoiceDn = (short) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='VOICE_UP']"
		[Register ("VOICE_UP")]
		public const short VoiceUp = (short) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='WAKE_UP_VOICE_ASSISTANT']"
		[Register ("WAKE_UP_VOICE_ASSISTANT")]
		public const short WakeUpVoiceAssistant = (short) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='WAKE_UP_VOICE_ASSISTANT_CONFIRM']"
		[Register ("WAKE_UP_VOICE_ASSISTANT_CONFIRM")]
		public const short WakeUpVoiceAssistantConfirm = (short) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='WAKE_UP_VOICE_ASSISTANT_NOTIFY']"
		[Register ("WAKE_UP_VOICE_ASSISTANT_NOTIFY")]
		public const short WakeUpVoiceAssistantNotify = (short) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='WIRED_MUSIC_PLAY']"
		[Register ("WIRED_MUSIC_PLAY")]
		public static sbyte WiredMusicPlay {
			// WIRED_MUSIC_PLAY is the last byte flag; the short constants that follow are fixed in
			// C# and can serve as switch case labels, which these static byte properties cannot.
			get => _members.StaticFields.GetSByteValue ("WIRED_MUSIC_PLAY.B");
			set => _members.StaticFields.SetValue ("WIRED_MUSIC_PLAY.B", value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='XIAOAI_LONG_PRESS_TRIGGER_START']"
		[Register ("XIAOAI_LONG_PRESS_TRIGGER_START")]
		public const short XiaoaiLongPressTriggerStart = (short) 277;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='XIAOAI_LONG_PRESS_TRIGGER_STOP']"
		[Register ("XIAOAI_LONG_PRESS_TRIGGER_STOP")]
		public const short XiaoaiLongPressTriggerStop = (short) 278;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='XIAOAI_START']"
		[Register ("XIAOAI_START")]
		public const short XiaoaiStart = (short) 271;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='XIAOAI_START_NOTIFY']"
		[Register ("XIAOAI_START_NOTIFY")]
		public const short XiaoaiStartNotify = (short) 272;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='XIAOWEI_LONG_PRESS_TRIGGER_START']"
		[Register ("XIAOWEI_LONG_PRESS_TRIGGER_START")]
		public const short XiaoweiLongPressTriggerStart = (short) 291;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='XIAOWEI_LONG_PRESS_TRIGGER_STOP']"
		[Register ("XIAOWEI_LONG_PRESS_TRIGGER_STOP")]
		public const short XiaoweiLongPressTriggerStop = (short) 292;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='XIAOWEI_START']"
		[Register ("XIAOWEI_START")]
		public const short XiaoweiStart = (short) 288;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/field[@name='XIAOWEI_START_NOTIFY']"
		[Register ("XIAOWEI_START_NOTIFY")]
		public const short XiaoweiStartNotify = (short) 289;

		// Metadata.xml XPath property reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/property[@name='GotGestureSetting']"
		public static unsafe global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>? GotGestureSetting {
			// The getter and setter are registered separately because they map to two Java static
			// methods, getGotGestureSetting and setGotGestureSetting.
			[Register ("getGotGestureSetting", "()Ljava/util/List;", "")]
			get {
				const string __id = "getGotGestureSetting.()Ljava/util/List;";
				// Calls the static Java getter with no arguments; the result is a local reference
				// to a java.util.List.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned Java list as an IList of gesture info, taking over the local
				// reference so it is not deleted here.
				return global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGotGestureSetting", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setGotGestureSetting.(Ljava/util/List;)V";
				// Turns the managed list into a Java list passed as a local reference, which the
				// finally block deletes once the static setter has been called.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.ToLocalJniHandle (value);	try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Passes the list to the Java static setter; the argument block is on the
					// stack and lives only for this call.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has returned, so the managed list
					// is not collected while the Java list made from it is still in use.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/property[@name='ToSetGestureSetting']"
		public static unsafe global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>? ToSetGestureSetting {
			[Register ("getToSetGestureSetting", "()Ljava/util/List;", "")]
			get {
				// Reads the second static gesture list, kept apart from GotGestureSetting; this
				// pair calls getToSetGestureSetting and setToSetGestureSetting.
				const string __id = "getToSetGestureSetting.()Ljava/util/List;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// As with GotGestureSetting, the returned list is wrapped and its local reference
				// taken over rather than deleted.
				return global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setToSetGestureSetting", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setToSetGestureSetting.(Ljava/util/List;)V";
				// Same conversion and cleanup as the GotGestureSetting setter, aimed at the Java
				// setter setToSetGestureSetting.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.ToLocalJniHandle (value);	try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Released here for the same reason as in the GotGestureSetting setter, after
					// the Java method has received the list.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/method[@name='ToString' and count(parameter)=0]"
		[Register ("ToString", "()Ljava/lang/String;", "")]
		public override sealed unsafe string? ToString ()
		{
			// Calls a Java method named ToString with a capital T, not java.lang.Object.toString;
			// the name and signature in this key must match that Java method.
			const string __id = "ToString.()Ljava/lang/String;";
			// Nonvirtual invocation runs KeyActionInfo's own Java ToString even if the object is a
			// Java subclass that overrides it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Builds a .NET string from the returned Java string and releases the local reference
			// the call returned.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/method[@name='ToStruct' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ToStruct", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Gardavex.Libmmi.Model.KeyActionInfo>? ToStruct (string? value)
		{
			// Converts the input to a Java string local reference before the try, then releases it
			// in finally after the static ToStruct call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				const string __id = "ToStruct.(Ljava/lang/String;)Ljava/util/List;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Calls the static Java method ToStruct with the string; it returns a
				// java.util.List local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps that list as IList<KeyActionInfo>, taking over its local reference; each
				// element is surfaced as a KeyActionInfo peer.
				return global::Android.Runtime.JavaList<global::Com.Gardavex.Libmmi.Model.KeyActionInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/method[@name='addGotGestureSetting' and count(parameter)=1 and parameter[1][@type='com.gardavex.libutils.Common.GardavexGestureInfo']]"
		[Register ("addGotGestureSetting", "(Lcom/gardavex/libutils/Common/GardavexGestureInfo;)V", "")]
		public static unsafe void AddGotGestureSetting (global::Com.Gardavex.Libutils.Common.GardavexGestureInfo info)
		{
			const string __id = "addGotGestureSetting.(Lcom/gardavex/libutils/Common/GardavexGestureInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null info is passed to Java as a null reference (IntPtr.Zero); otherwise the
				// existing handle of info is passed, so no new local reference is created or
				// deleted here.
				__args [0] = new JniArgumentValue ((object) info == null ? IntPtr.Zero : info.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps info alive until the Java call returns, since only its raw handle was
				// placed in the argument block and the collector does not count that as a use.
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/method[@name='addToSetGestureSetting' and count(parameter)=1 and parameter[1][@type='com.gardavex.libutils.Common.GardavexGestureInfo']]"
		[Register ("addToSetGestureSetting", "(Lcom/gardavex/libutils/Common/GardavexGestureInfo;)V", "")]
		public static unsafe void AddToSetGestureSetting (global::Com.Gardavex.Libutils.Common.GardavexGestureInfo info)
		{
			// Same pattern as AddGotGestureSetting, but calls the Java method
			// addToSetGestureSetting for the ToSet list.
			const string __id = "addToSetGestureSetting.(Lcom/gardavex/libutils/Common/GardavexGestureInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) info == null ? IntPtr.Zero : info.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/method[@name='clearGotGestureSetting' and count(parameter)=0]"
		[Register ("clearGotGestureSetting", "()V", "")]
		public static unsafe void ClearGotGestureSetting ()
		{
			// Calls the Java static method clearGotGestureSetting; null stands for an empty
			// argument block since the method takes no parameters.
			const string __id = "clearGotGestureSetting.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/method[@name='clearToSetGestureSetting' and count(parameter)=0]"
		[Register ("clearToSetGestureSetting", "()V", "")]
		public static unsafe void ClearToSetGestureSetting ()
		{
			// Counterpart of ClearGotGestureSetting for the ToSet list; the two lists are cleared
			// by separate calls.
			const string __id = "clearToSetGestureSetting.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.model']/class[@name='KeyActionInfo']/method[@name='getState' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getState", "(S)I", "")]
		public unsafe int GetState (short e)
		{
			const string __id = "getState.(S)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes e as a Java short, so a code such as AvrcpPlay (83) arrives as 83; any short
			// value is forwarded without checks.
			__args [0] = new JniArgumentValue (e);
			// Nonvirtual call on this object's Java instance; the int result is returned as-is
			// with no mapping on the C# side.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

	}
}
