/*
 * Wraps a Java point made of two doubles, a frequency and a level. Both values are passed once to
 * the constructor and read back through two get-only properties. The managed class offers no
 * setters, so from managed code a point is fixed after construction.
 */
using System;

namespace Com.Gardavex.Sdk.Api.Message {

	/// <java-name>
	/// com/gardavex/sdk/api/message/GardavexAudiogramPoint
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexAudiogramPoint", DoNotGenerateAcw=true)]
	public class GardavexAudiogramPoint : global::Java.Lang.Object {

		/// <summary>
		/// Peer table bound to the Java point class. The Freq and Level getters look up their Java
		/// methods through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/gardavex/sdk/api/message/GardavexAudiogramPoint", typeof (GardavexAudiogramPoint));

		/// <summary>
		/// Java class handle taken from the peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base resolve JNI members against this class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base, equal to class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type reported to the base alongside ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java point without running its Java constructor.
		/// </summary>
		protected GardavexAudiogramPoint (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAudiogramPoint']/constructor[@name='GardavexAudiogramPoint' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(DD)V", "")]
		public unsafe GardavexAudiogramPoint (double freq, double level) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Arguments go in Java order, freq then level. For new
				// GardavexAudiogramPoint(1000.0, 20.0), the Java "(DD)V" constructor receives
				// 1000.0 as its first double and 20.0 as its second.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (freq);
				__args [1] = new global::Java.Interop.JniArgumentValue (level);
				global::Java.Interop.JniObjectReference o;

				o = JniPeerMembers.InstanceMethods.StartCreateInstance ("(DD)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor on
				// this peer.
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAudiogramPoint']/field[@name='freq']"
		public unsafe double Freq {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAudiogramPoint']/method[@name='getFreq' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFreq", "()D", "")]
			get {
				// Reads the frequency through getFreq, signature "()D": no parameters, double
				// result.
				const string __id = "getFreq.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAudiogramPoint']/field[@name='level']"
		public unsafe double Level {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexAudiogramPoint']/method[@name='getLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLevel", "()D", "")]
			get {
				// Reads the level through getLevel, also "()D". Each read is a fresh JNI call.
				const string __id = "getLevel.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
