/*
 * Wraps a Java gesture settings object that pairs a gesture number with an action number, and
 * exposes the integer constants used for both. An instance is built either empty or from a gesture
 * and action pair. GestureId and ActionId then read and write those numbers on the Java object,
 * through calls that _members looks up by name and JNI signature. ToString returns the Java
 * object's own text form. Nothing is stored on the managed side, so each property access is a
 * fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Gardavex.Sdk.Api.Message {
	[Register ("com/gardavex/sdk/api/message/GardavexGestureSettings", DoNotGenerateAcw=true)]
	public class GardavexGestureSettings : global::Java.Lang.Object {
		/// <summary>
		/// Constant values are not unique across names. Anc and DoubleTapLeft are both 3,
		/// LongPressRight and NextTrack are both 6, and DlongRight and SwitchAncAndPassthrough are
		/// both 10. A bare number therefore cannot tell which name was meant.
		/// </summary>
		[Register ("ACTION_DEFAULT")]
		public const int ActionDefault = 209;

		[Register ("ACTION_NONE")]
		public const int ActionNone = 0;

		[Register ("ALL")]
		public const int All = 255;

		[Register ("ANC")]
		public const int Anc = 3;

		[Register ("DLONG_LEFT")]
		public const int DlongLeft = 9;

		[Register ("DLONG_RIGHT")]
		public const int DlongRight = 10;

		[Register ("DOUBLE_TAP_LEFT")]
		public const int DoubleTapLeft = 3;

		[Register ("DOUBLE_TAP_RIGHT")]
		public const int DoubleTapRight = 4;

		[Register ("GSOUND_CANCEL")]
		public const int GsoundCancel = 162;

		[Register ("GSOUND_NOTIFY")]
		public const int GsoundNotify = 163;

		[Register ("GSOUND_QUERY")]
		public const int GsoundQuery = 164;

		[Register ("LEFT_ALL")]
		public const int LeftAll = 253;

		[Register ("LONG_PRESS_LEFT")]
		public const int LongPressLeft = 5;

		[Register ("LONG_PRESS_RIGHT")]
		public const int LongPressRight = 6;

		[Register ("NEXT_TRACK")]
		public const int NextTrack = 6;

		[Register ("PASS_THROUGH")]
		public const int PassThrough = 5;

		[Register ("PLAY_PAUSE")]
		public const int PlayPause = 8;

		[Register ("PREVIOUS_TRACK")]
		public const int PreviousTrack = 7;

		[Register ("RIGHT_ALL")]
		public const int RightAll = 254;

		[Register ("SHARE_MODE_FOLLOWER_SWITCH")]
		public const int ShareModeFollowerSwitch = 211;

		[Register ("SHARE_MODE_SWITCH")]
		public const int ShareModeSwitch = 210;

		[Register ("SINGLE_TAP_LEFT")]
		public const int SingleTapLeft = 1;

		[Register ("SINGLE_TAP_RIGHT")]
		public const int SingleTapRight = 2;

		[Register ("SWITCH_ANC_AND_PASSTHROUGH")]
		public const int SwitchAncAndPassthrough = 10;

		[Register ("SWITCH_EQ")]
		public const int SwitchEq = 208;

		[Register ("TRIPLE_TAP_LEFT")]
		public const int TripleTapLeft = 7;

		[Register ("TRIPLE_TAP_RIGHT")]
		public const int TripleTapRight = 8;

		[Register ("VOLUME_DOWN")]
		public const int VolumeDown = 2;

		[Register ("VOLUME_UP")]
		public const int VolumeUp = 1;

		[Register ("WAKE_UP_ALEXA_HOLD")]
		public const int WakeUpAlexaHold = 166;

		[Register ("WAKE_UP_ALEXA_TAP")]
		public const int WakeUpAlexaTap = 165;

		[Register ("WAKE_UP_SIRI")]
		public const int WakeUpSiri = 160;

		[Register ("WAKE_UP_SIRI_NOTIFY")]
		public const int WakeUpSiriNotify = 161;

		[Register ("WAKE_UP_XIAOAI_HOLD")]
		public const int WakeUpXiaoaiHold = 170;

		[Register ("WAKE_UP_XIAOAI_TAP")]
		public const int WakeUpXiaoaiTap = 169;

		[Register ("WAKE_UP_XIAOWEI_HOLD")]
		public const int WakeUpXiaoweiHold = 168;

		[Register ("WAKE_UP_XIAOWEI_TAP")]
		public const int WakeUpXiaoweiTap = 167;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this type's Java class and managed type. The
		/// runtime compares them with an instance's actual type to tell a managed subclass apart
		/// from this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object. The transfer flag decides whether this peer takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected GardavexGestureSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe GardavexGestureSettings ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than this class, so a managed subclass gets a Java
				// object of its own registered type. The null argument array matches the empty ()V
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "(II)V", "")]
		public unsafe GardavexGestureSettings (int gestureId, int actionId)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slot order must match the (II)V signature: gestureId goes first, then actionId.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (gestureId);
				__args [1] = new JniArgumentValue (actionId);
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}

		public unsafe int ActionId {
			[Register ("getActionId", "()I", "")]
			get {
				// The id joins the Java method name and its JNI signature. _members uses it as the
				// key to find and cache the method ID.
				const string __id = "getActionId.()I";

				// This is a nonvirtual call, so the getActionId declared on this Java class runs
				// even if a Java subclass overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setActionId", "(I)V", "")]
			set {
				const string __id = "setActionId.(I)V";
				// The new value is passed as the single int argument that the (I)V setter
				// signature expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe int GestureId {
			[Register ("getGestureId", "()I", "")]
			get {
				const string __id = "getGestureId.()I";

				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setGestureId", "(I)V", "")]
			set {
				const string __id = "setGestureId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			// toString comes back as a local Java string reference. GetString turns it into a
			// managed string and, with TransferLocalRef, releases that reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			var __rsp = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			return __rsp;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexGestureSettings", typeof (GardavexGestureSettings));
	}
}
