/*
 * Wraps a Java object's public fields, a byte field and several string fields, as managed
 * properties. Every getter and setter reaches the Java field over JNI through the shared _members
 * table, so no value is cached on the managed side and a write is seen at once by any other
 * wrapper of the same Java object. String setters create a Java string on each call and release
 * their local reference afterwards. String getters convert and release the reference that Java
 * returns. Instances come either from the public constructor, which creates a new Java object, or
 * from the protected handle constructor, which the runtime uses to wrap an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Constant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaSingleInfo']"
	[global::Android.Runtime.Register("com/gardavex/libfota1562/constant/FotaSingleInfo", DoNotGenerateAcw = true)]
	public partial class FotaSingleInfo : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaSingleInfo']/field[@name='agentAudioChannelSetting']"
		[Register("agentAudioChannelSetting")]
		public sbyte AgentAudioChannelSetting {
			get {
				// The lookup key is the field name plus its JNI signature, and "B" marks a Java
				// byte, which is signed. So a stored 0xC8 (200 unsigned) reads back here as 200 -
				// 256 = -56.
				return _members.InstanceFields.GetSByteValue ("agentAudioChannelSetting.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("agentAudioChannelSetting.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaSingleInfo']/field[@name='agentCompanyName']"
		[Register("agentCompanyName")]
		public string? AgentCompanyName {
			get {
				// GetObjectValue yields a local reference to the Java string. TransferLocalRef
				// lets GetString convert it and then release it, so repeated reads do not pile up
				// local references.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("agentCompanyName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java copy of the managed text as a local reference owned by
				// this setter.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("agentCompanyName.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					// This is freed in finally so the reference is released even when SetValue
					// throws. Once assigned, the Java field holds its own reference, so the string
					// outlives this local one.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaSingleInfo']/field[@name='agentFotaState']"
		[Register("agentFotaState")]
		public string? AgentFotaState {
			get {
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("agentFotaState.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("agentFotaState.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaSingleInfo']/field[@name='agentModelName']"
		[Register("agentModelName")]
		public string? AgentModelName {
			get {
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("agentModelName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("agentModelName.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaSingleInfo']/field[@name='agentReleaseDate']"
		[Register("agentReleaseDate")]
		public string? AgentReleaseDate {
			get {
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("agentReleaseDate.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("agentReleaseDate.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaSingleInfo']/field[@name='agentVersion']"
		[Register("agentVersion")]
		public string? AgentVersion {
			get {
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("agentVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("agentVersion.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per managed type names the Java class and caches the resolved field and method
		/// IDs. Every "name.signature" key used in this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/constant/FotaSingleInfo", typeof (FotaSingleInfo));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and managed type at which
			// this binding stops. The runtime uses them to tell this exact type apart from a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the runtime's entry point for wrapping a Java object that already exists;
		/// transfer says whether the given reference is taken over.
		/// </summary>
		protected FotaSingleInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='FotaSingleInfo']/constructor[@name='FotaSingleInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FotaSingleInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side created the object first and is now attaching
			// this managed peer, so a second Java instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Start creates the Java object for the actual runtime type. SetHandle must bind
				// it to this peer before finish completes construction, so the peer already owns
				// its handle by then.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
