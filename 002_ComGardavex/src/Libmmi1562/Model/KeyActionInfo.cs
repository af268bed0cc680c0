/*
 * Wraps a Java class that holds key-action data: per-object fields for a key's type, event and
 * state, plus many class-wide byte fields and two class-wide lists of gesture settings. Instances
 * come from the Java constructors or are parsed in bulk from a string by ToStruct, while GetState
 * asks Java for an int matching an event code. Each gesture list, Got and ToSet, has a getter,
 * setter, add and clear call, all forwarded as static Java calls. Every property reads or writes
 * the Java field on each access, and nothing is cached in C#.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libutils.Common;

namespace Com.Gardavex.Libmmi1562.Model
{
    [Register("com/gardavex/libmmi1562/model/KeyActionInfo", DoNotGenerateAcw = true)]
    public class KeyActionInfo : Java.Lang.Object
    {
        /// <summary>
        /// C# constants: their values are copied into calling code when it is built, unlike the
        /// sbyte properties below, which are read from the Java class at run time. Changing one of
        /// these numbers means callers must be rebuilt to see it.
        /// </summary>
        [Register("ACPCALL")]
        public const short Acpcall = 59;

        [Register("ACTION_NONE")]
        public const short ActionNone = 0;

        [Register("AIROTHRU")]
        public const short Airothru = 139;

        [Register("ANC_SWITCH")]
        public const short AncSwitch = 148;

        [Register("AVRCP_BACKWARD")]
        public const short AvrcpBackward = 91;

        [Register("AVRCP_FORWARD")]
        public const short AvrcpForward = 90;

        [Register("AVRCP_PLAY")]
        public const short AvrcpPlay = 83;

        [Register("PEQ_GROUP_CHANGE")]
        public const short PeqGroupChange = 97;

        [Register("POWER_OFF")]
        public const short PowerOff = 24;

        [Register("SET_VOICE_RECOGNITION")]
        public const short SetVoiceRecognition = 51;

        [Register("SWITCH_ANC_AND_PASSTHROUGH")]
        public const short SwitchAncAndPassthrough = 189;

        [Register("VOICE_DN")]
        public const short VoiceDn = 11;

        [Register("VOICE_UP")]
        public const short VoiceUp = 10;

        /// <summary>
        /// Member table keyed by the JNI signature strings below. A name or type letter that does
        /// not match the Java field or method makes the lookup fail when that member is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libmmi1562/model/KeyActionInfo", typeof(KeyActionInfo));

        /// <summary>
        /// Raw JNI class handle, for other wrappers in this assembly that refer to the Java class
        /// directly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // With ThresholdType, reports the Java class this wrapper binds, which the runtime
            // uses when deciding how to dispatch calls on a peer.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Static byte fields are read from and written to the Java class on every access. A set
        /// changes the value for every reader of that Java field in the process, Java or C#, not
        /// just this wrapper.
        /// </summary>
        [Register("ACTION_NUM")]
        public static sbyte ActionNum
        {
            get { return _members.StaticFields.GetSByteValue("ACTION_NUM.B"); }
            set { _members.StaticFields.SetValue("ACTION_NUM.B", value); }
        }

        /// <summary>
        /// The ".B" suffix in each key is the JNI type letter for byte, so these getters and
        /// setters must stay sbyte to match the Java declaration.
        /// </summary>
        [Register("AWS_PAIRING")]
        public static sbyte AwsPairing
        {
            get { return _members.StaticFields.GetSByteValue("AWS_PAIRING.B"); }
            set { _members.StaticFields.SetValue("AWS_PAIRING.B", value); }
        }

        [Register("BUTTON_SEQUENCE1_TIMEOUT")]
        public static sbyte ButtonSequence1Timeout
        {
            get { return _members.StaticFields.GetSByteValue("BUTTON_SEQUENCE1_TIMEOUT.B"); }
            set { _members.StaticFields.SetValue("BUTTON_SEQUENCE1_TIMEOUT.B", value); }
        }

        [Register("CONDISCABLE")]
        public static sbyte Condiscable
        {
            get { return _members.StaticFields.GetSByteValue("CONDISCABLE.B"); }
            set { _members.StaticFields.SetValue("CONDISCABLE.B", value); }
        }

        [Register("CONNECTABLE")]
        public static sbyte Connectable
        {
            get { return _members.StaticFields.GetSByteValue("CONNECTABLE.B"); }
            set { _members.StaticFields.SetValue("CONNECTABLE.B", value); }
        }

        [Register("CONNECTED")]
        public static sbyte Connected
        {
            get { return _members.StaticFields.GetSByteValue("CONNECTED.B"); }
            set { _members.StaticFields.SetValue("CONNECTED.B", value); }
        }

        [Register("DETACHING_LINK")]
        public static sbyte DetachingLink
        {
            get { return _members.StaticFields.GetSByteValue("DETACHING_LINK.B"); }
            set { _members.StaticFields.SetValue("DETACHING_LINK.B", value); }
        }

        /// <summary>
        /// Same static get/set pattern; the actual numbers live only in the Java class and can be
        /// read at run time but are not fixed in this file.
        /// </summary>
        [Register("DOUBLE_CLICK")]
        public static sbyte DoubleClick
        {
            get { return _members.StaticFields.GetSByteValue("DOUBLE_CLICK.B"); }
            set { _members.StaticFields.SetValue("DOUBLE_CLICK.B", value); }
        }

        [Register("DOWN")]
        public static sbyte Down
        {
            get { return _members.StaticFields.GetSByteValue("DOWN.B"); }
            set { _members.StaticFields.SetValue("DOWN.B", value); }
        }

        [Register("EXTREMELY_LONGPRESS")]
        public static sbyte ExtremelyLongpress
        {
            get { return _members.StaticFields.GetSByteValue("EXTREMELY_LONGPRESS.B"); }
            set { _members.StaticFields.SetValue("EXTREMELY_LONGPRESS.B", value); }
        }

        [Register("EXTREMELY_LONGPRESS_RELEASE")]
        public static sbyte ExtremelyLongpressRelease
        {
            get { return _members.StaticFields.GetSByteValue("EXTREMELY_LONGPRESS_RELEASE.B"); }
            set { _members.StaticFields.SetValue("EXTREMELY_LONGPRESS_RELEASE.B", value); }
        }

        [Register("FAKEOFF")]
        public static sbyte Fakeoff
        {
            get { return _members.StaticFields.GetSByteValue("FAKEOFF.B"); }
            set { _members.StaticFields.SetValue("FAKEOFF.B", value); }
        }

        [Register("FAKEON")]
        public static sbyte Fakeon
        {
            get { return _members.StaticFields.GetSByteValue("FAKEON.B"); }
            set { _members.StaticFields.SetValue("FAKEON.B", value); }
        }

        [Register("FM")]
        public static sbyte Fm
        {
            get { return _members.StaticFields.GetSByteValue("FM.B"); }
            set { _members.StaticFields.SetValue("FM.B", value); }
        }

        [Register("HFP_CAIMG")]
        public static sbyte HfpCaimg
        {
            get { return _members.StaticFields.GetSByteValue("HFP_CAIMG.B"); }
            set { _members.StaticFields.SetValue("HFP_CAIMG.B", value); }
        }

        [Register("HFP_CALLACTIVE")]
        public static sbyte HfpCallactive
        {
            get { return _members.StaticFields.GetSByteValue("HFP_CALLACTIVE.B"); }
            set { _members.StaticFields.SetValue("HFP_CALLACTIVE.B", value); }
        }

        [Register("HFP_CALLACTIVE_WITHOUT_SCO")]
        public static sbyte HfpCallactiveWithoutSco
        {
            get { return _members.StaticFields.GetSByteValue("HFP_CALLACTIVE_WITHOUT_SCO.B"); }
            set { _members.StaticFields.SetValue("HFP_CALLACTIVE_WITHOUT_SCO.B", value); }
        }

        [Register("HFP_CAMULTY")]
        public static sbyte HfpCamulty
        {
            get { return _members.StaticFields.GetSByteValue("HFP_CAMULTY.B"); }
            set { _members.StaticFields.SetValue("HFP_CAMULTY.B", value); }
        }

        [Register("HFP_CAOGG")]
        public static sbyte HfpCaogg
        {
            get { return _members.StaticFields.GetSByteValue("HFP_CAOGG.B"); }
            set { _members.StaticFields.SetValue("HFP_CAOGG.B", value); }
        }

        [Register("HFP_INCOMING")]
        public static sbyte HfpIncoming
        {
            get { return _members.StaticFields.GetSByteValue("HFP_INCOMING.B"); }
            set { _members.StaticFields.SetValue("HFP_INCOMING.B", value); }
        }

        [Register("HFP_OUTGOING")]
        public static sbyte HfpOutgoing
        {
            get { return _members.StaticFields.GetSByteValue("HFP_OUTGOING.B"); }
            set { _members.StaticFields.SetValue("HFP_OUTGOING.B", value); }
        }

        [Register("INQUIRY")]
        public static sbyte Inquiry
        {
            get { return _members.StaticFields.GetSByteValue("INQUIRY.B"); }
            set { _members.StaticFields.SetValue("INQUIRY.B", value); }
        }

        /// <summary>
        /// Per-object field: ".S" marks a Java short, read from and written to this instance's Java
        /// object on each access.
        /// </summary>
        [Register("keyEvent")]
        public short KeyEvent
        {
            get { return _members.InstanceFields.GetInt16Value("keyEvent.S", this); }
            set { _members.InstanceFields.SetValue("keyEvent.S", this, value); }
        }

        /// <summary>
        /// Static, although it sits among the per-object key fields. KeyID is read from the class,
        /// so every instance sees the same value and setting it affects all of them.
        /// </summary>
        [Register("keyID")]
        public static sbyte KeyID
        {
            get { return _members.StaticFields.GetSByteValue("keyID.B"); }
            set { _members.StaticFields.SetValue("keyID.B", value); }
        }

        /// <summary>
        /// Per-object Java int (".I"). The three-argument constructor takes a state int, and the
        /// two-argument one does not.
        /// </summary>
        [Register("keyState")]
        public int KeyState
        {
            get { return _members.InstanceFields.GetInt32Value("keyState.I", this); }
            set { _members.InstanceFields.SetValue("keyState.I", this, value); }
        }

        /// <summary>
        /// Per-object Java byte (".B"), held on this instance's Java object rather than on the
        /// class.
        /// </summary>
        [Register("keyType")]
        public sbyte KeyType
        {
            get { return _members.InstanceFields.GetSByteValue("keyType.B", this); }
            set { _members.InstanceFields.SetValue("keyType.B", this, value); }
        }

        [Register("LINE_IN")]
        public static sbyte LineIn
        {
            get { return _members.StaticFields.GetSByteValue("LINE_IN.B"); }
            set { _members.StaticFields.SetValue("LINE_IN.B", value); }
        }

        [Register("LONGLONGPRESS")]
        public static sbyte Longlongpress
        {
            get { return _members.StaticFields.GetSByteValue("LONGLONGPRESS.B"); }
            set { _members.StaticFields.SetValue("LONGLONGPRESS.B", value); }
        }

        [Register("LONGLONGPRESS_RELEASE")]
        public static sbyte LonglongpressRelease
        {
            get { return _members.StaticFields.GetSByteValue("LONGLONGPRESS_RELEASE.B"); }
            set { _members.StaticFields.SetValue("LONGLONGPRESS_RELEASE.B", value); }
        }

        [Register("LONGPRESS")]
        public static sbyte Longpress
        {
            get { return _members.StaticFields.GetSByteValue("LONGPRESS.B"); }
            set { _members.StaticFields.SetValue("LONGPRESS.B", value); }
        }

        [Register("LONGPRESS_RELEASE")]
        public static sbyte LongpressRelease
        {
            get { return _members.StaticFields.GetSByteValue("LONGPRESS_RELEASE.B"); }
            set { _members.StaticFields.SetValue("LONGPRESS_RELEASE.B", value); }
        }

        [Register("MP3")]
        public static sbyte Mp3
        {
            get { return _members.StaticFields.GetSByteValue("MP3.B"); }
            set { _members.StaticFields.SetValue("MP3.B", value); }
        }

        [Register("MP_STATE")]
        public static sbyte MpState
        {
            get { return _members.StaticFields.GetSByteValue("MP_STATE.B"); }
            set { _members.StaticFields.SetValue("MP_STATE.B", value); }
        }

        /// <summary>
        /// A run-time static byte field, separate from the ActionNone constant above; nothing in
        /// this code ties the two values together.
        /// </summary>
        [Register("NONE")]
        public static sbyte None
        {
            get { return _members.StaticFields.GetSByteValue("NONE.B"); }
            set { _members.StaticFields.SetValue("NONE.B", value); }
        }

        [Register("OFF")]
        public static sbyte Off
        {
            get { return _members.StaticFields.GetSByteValue("OFF.B"); }
            set { _members.StaticFields.SetValue("OFF.B", value); }
        }

        [Register("PRESS")]
        public static sbyte Press
        {
            get { return _members.StaticFields.GetSByteValue("PRESS.B"); }
            set { _members.StaticFields.SetValue("PRESS.B", value); }
        }

        [Register("PRESS_RELEASE")]
        public static sbyte PressRelease
        {
            get { return _members.StaticFields.GetSByteValue("PRESS_RELEASE.B"); }
            set { _members.StaticFields.SetValue("PRESS_RELEASE.B", value); }
        }

        [Register("REPEAT")]
        public static sbyte Repeat
        {
            get { return _members.StaticFields.GetSByteValue("REPEAT.B"); }
            set { _members.StaticFields.SetValue("REPEAT.B", value); }
        }

        [Register("TAP")]
        public static sbyte Tap
        {
            get { return _members.StaticFields.GetSByteValue("TAP.B"); }
            set { _members.StaticFields.SetValue("TAP.B", value); }
        }

        [Register("TEST_MODE")]
        public static sbyte TestMode
        {
            get { return _members.StaticFields.GetSByteValue("TEST_MODE.B"); }
            set { _members.StaticFields.SetValue("TEST_MODE.B", value); }
        }

        [Register("TOTAL_STATE_NO")]
        public static sbyte TotalStateNo
        {
            get { return _members.StaticFields.GetSByteValue("TOTAL_STATE_NO.B"); }
            set { _members.StaticFields.SetValue("TOTAL_STATE_NO.B", value); }
        }

        [Register("TRIPLE_CLICK")]
        public static sbyte TripleClick
        {
            get { return _members.StaticFields.GetSByteValue("TRIPLE_CLICK.B"); }
            set { _members.StaticFields.SetValue("TRIPLE_CLICK.B", value); }
        }

        [Register("UP")]
        public static sbyte Up
        {
            get { return _members.StaticFields.GetSByteValue("UP.B"); }
            set { _members.StaticFields.SetValue("UP.B", value); }
        }

        [Register("UPDATED_FAIL")]
        public static sbyte UpdatedFail
        {
            get { return _members.StaticFields.GetSByteValue("UPDATED_FAIL.B"); }
            set { _members.StaticFields.SetValue("UPDATED_FAIL.B", value); }
        }

        [Register("UPDATED_OK")]
        public static sbyte UpdatedOk
        {
            get { return _members.StaticFields.GetSByteValue("UPDATED_OK.B"); }
            set { _members.StaticFields.SetValue("UPDATED_OK.B", value); }
        }

        [Register("UPDATING")]
        public static sbyte Updating
        {
            get { return _members.StaticFields.GetSByteValue("UPDATING.B"); }
            set { _members.StaticFields.SetValue("UPDATING.B", value); }
        }

        [Register("VOICE_PROMPT_LANG_SELECT")]
        public static sbyte VoicePromptLangSelect
        {
            get { return _members.StaticFields.GetSByteValue("VOICE_PROMPT_LANG_SELECT.B"); }
            set { _members.StaticFields.SetValue("VOICE_PROMPT_LANG_SELECT.B", value); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer tells whether
        /// this wrapper takes ownership of the JNI reference.
        /// </summary>
        protected KeyActionInfo(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the (byte, short) constructor; which fields receive
        /// the arguments is decided by that Java constructor.
        /// </summary>
        [Register(".ctor", "(BS)V", "")]
        public unsafe KeyActionInfo(sbyte type, short e)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(BS)V";

            // A handle is already set when the Java object exists and this constructor is only
            // activating its managed peer, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(type);
            __args[1] = new JniArgumentValue(e);
            // GetType() rather than this class lets a managed subclass create its own Java
            // counterpart. The handle is stored before FinishCreateInstance runs the Java
            // constructor, so this peer is already registered if Java calls back into it during
            // construction.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// Same creation sequence as the two-argument constructor, with a state int passed as the
        /// third argument.
        /// </summary>
        [Register(".ctor", "(BSI)V", "")]
        public unsafe KeyActionInfo(sbyte type, short e, int state)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(BSI)V";

            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(type);
            __args[1] = new JniArgumentValue(e);
            __args[2] = new JniArgumentValue(state);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// Builds the Java object from text; how the string is interpreted is up to the Java
        /// constructor.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe KeyActionInfo(string value)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/lang/String;)V";

            if (Handle != IntPtr.Zero)
                return;

            // The string becomes a JNI local reference. The finally block releases it whether or
            // not the Java constructor throws.
            var value_jnienv = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value_jnienv);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(value_jnienv);
            }
        }

        /// <summary>
        /// Static list property, not tied to any instance. The getter wraps the list Java returns,
        /// and the setter hands a Java list reference to the Java setter.
        /// </summary>
        public static unsafe IList<GardavexGestureInfo> GotGestureSetting
        {
            [Register("getGotGestureSetting", "()Ljava/util/List;", "")]
            get
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("getGotGestureSetting.()Ljava/util/List;", null);
                // TransferLocalRef gives the returned reference to the wrapper, which takes over
                // releasing it.
                return JavaList<GardavexGestureInfo>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setGotGestureSetting", "(Ljava/util/List;)V", "")]
            set
            {
                // ToLocalJniHandle yields a local reference to a Java list built from or wrapping
                // value. The finally deletes that reference, and GC.KeepAlive keeps value
                // reachable until the Java call has finished with it.
                var value_jnienv = JavaList<GardavexGestureInfo>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value_jnienv);
                    _members.StaticMethods.InvokeVoidMethod("setGotGestureSetting.(Ljava/util/List;)V", __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value_jnienv);
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Same pattern as GotGestureSetting, but against the Java getter and setter for the ToSet
        /// list.
        /// </summary>
        public static unsafe IList<GardavexGestureInfo> ToSetGestureSetting
        {
            [Register("getToSetGestureSetting", "()Ljava/util/List;", "")]
            get
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("getToSetGestureSetting.()Ljava/util/List;", null);
                return JavaList<GardavexGestureInfo>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setToSetGestureSetting", "(Ljava/util/List;)V", "")]
            set
            {
                // The local list reference is released in finally even if the Java setter throws.
                var value_jnienv = JavaList<GardavexGestureInfo>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value_jnienv);
                    _members.StaticMethods.InvokeVoidMethod("setToSetGestureSetting.(Ljava/util/List;)V", __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value_jnienv);
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Calls the Java method registered as "ToString", with a capital T, not
        /// java.lang.Object.toString. The non-virtual call runs this class's Java implementation
        /// even on a subclass instance, and sealed stops C# subclasses from replacing it.
        /// </summary>
        [Register("ToString", "()Ljava/lang/String;", "")]
        public sealed override unsafe string ToString()
        {
            const string __id = "ToString.()Ljava/lang/String;";

            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Parses value on the Java side into a list of KeyActionInfo wrappers; the text format it
        /// accepts is defined by the Java method.
        /// </summary>
        [Register("ToStruct", "(Ljava/lang/String;)Ljava/util/List;", "")]
        public static unsafe IList<KeyActionInfo> ToStruct(string value)
        {
            const string __id = "ToStruct.(Ljava/lang/String;)Ljava/util/List;";

            // Local reference released in finally, also when the Java call throws.
            var value_jnienv = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value_jnienv);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return JavaList<KeyActionInfo>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(value_jnienv);
            }
        }

        /// <summary>
        /// Appends one entry through a static Java call. A null info is passed as a Java null, and
        /// how Java handles it is decided there.
        /// </summary>
        [Register("addGotGestureSetting", "(Lcom/gardavex/libutils/Common/GardavexGestureInfo;)V", "")]
        public static unsafe void AddGotGestureSetting(GardavexGestureInfo info)
        {
            const string __id = "addGotGestureSetting.(Lcom/gardavex/libutils/Common/GardavexGestureInfo;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Only the raw handle crosses JNI, so the finally calls GC.KeepAlive to stop info
                // being collected, and its Java reference released, before the call returns.
                __args[0] = new JniArgumentValue(info == null ? IntPtr.Zero : info.Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                GC.KeepAlive(info);
            }
        }

        [Register("addToSetGestureSetting", "(Lcom/gardavex/libutils/Common/GardavexGestureInfo;)V", "")]
        public static unsafe void AddToSetGestureSetting(GardavexGestureInfo info)
        {
            // Mirror of AddGotGestureSetting for the ToSet list, with the same null handling and
            // keep-alive.
            const string __id = "addToSetGestureSetting.(Lcom/gardavex/libutils/Common/GardavexGestureInfo;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(info == null ? IntPtr.Zero : info.Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                GC.KeepAlive(info);
            }
        }

        /// <summary>
        /// Static Java call with no arguments; the list it acts on belongs to the class, not to any
        /// instance.
        /// </summary>
        [Register("clearGotGestureSetting", "()V", "")]
        public static unsafe void ClearGotGestureSetting()
        {
            const string __id = "clearGotGestureSetting.()V";
            _members.StaticMethods.InvokeVoidMethod(__id, null);
        }

        /// <summary>
        /// Counterpart of ClearGotGestureSetting for the ToSet list.
        /// </summary>
        [Register("clearToSetGestureSetting", "()V", "")]
        public static unsafe void ClearToSetGestureSetting()
        {
            const string __id = "clearToSetGestureSetting.()V";
            _members.StaticMethods.InvokeVoidMethod(__id, null);
        }

        /// <summary>
        /// Static lookup from a short event code, the same type as KeyEvent, to an int, the same
        /// type as KeyState; the mapping is held by the Java method.
        /// </summary>
        [Register("getState", "(S)I", "")]
        public static unsafe int GetState(short e)
        {
            const string __id = "getState.(S)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(e);
            var __rm = _members.StaticMethods.InvokeInt32Method(__id, __args);
            return __rm;
        }
    }

}
