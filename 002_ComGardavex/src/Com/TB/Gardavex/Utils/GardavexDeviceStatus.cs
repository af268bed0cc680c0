/*
 * Wraps a Java enum of five device connection states for C#, with the same shape as DeviceType.
 * Static properties fetch each constant, Name and Value call instance getters, and ValueOf and
 * Values call the enum's static lookups. BaseClass stores one of these constants in its
 * GGardavexDeviveStatus field. Every access runs through the static _members table, which is keyed
 * by name-and-signature strings. Each call returns fresh JNI results rather than values cached in
 * C#.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.TB.Gardavex.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tb.gardavex.utils']/class[@name='GardavexDeviceStatus']"
	[global::Android.Runtime.Register ("com/tb/gardavex/utils/GardavexDeviceStatus", DoNotGenerateAcw=true)]
	public sealed class GardavexDeviceStatus : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.utils']/class[@name='GardavexDeviceStatus']/field[@name='CONNECTED']"
		[Register ("CONNECTED")]
		public static global::Com.TB.Gardavex.Utils.GardavexDeviceStatus Connected {
			// Reads the CONNECTED static field on every get. The ! relies on Java enum constants
			// being non-null once the class is initialized.
			get {
				const string __id = "CONNECTED.Lcom/tb/gardavex/utils/GardavexDeviceStatus;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.GardavexDeviceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.utils']/class[@name='GardavexDeviceStatus']/field[@name='CONNECTING']"
		[Register ("CONNECTING")]
		public static global::Com.TB.Gardavex.Utils.GardavexDeviceStatus Connecting {
			// Same static-field read, for CONNECTING.
			get {
				const string __id = "CONNECTING.Lcom/tb/gardavex/utils/GardavexDeviceStatus;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.GardavexDeviceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.utils']/class[@name='GardavexDeviceStatus']/field[@name='DETACHED']"
		[Register ("DETACHED")]
		public static global::Com.TB.Gardavex.Utils.GardavexDeviceStatus Detached {
			// Same static-field read, for DETACHED, which is a separate constant from
			// DISCONNECTED.
			get {
				const string __id = "DETACHED.Lcom/tb/gardavex/utils/GardavexDeviceStatus;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.GardavexDeviceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.utils']/class[@name='GardavexDeviceStatus']/field[@name='DISCONNECTED']"
		[Register ("DISCONNECTED")]
		public static global::Com.TB.Gardavex.Utils.GardavexDeviceStatus Disconnected {
			// Same static-field read, for DISCONNECTED.
			get {
				const string __id = "DISCONNECTED.Lcom/tb/gardavex/utils/GardavexDeviceStatus;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.GardavexDeviceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.utils']/class[@name='GardavexDeviceStatus']/field[@name='DISCONNECTING']"
		[Register ("DISCONNECTING")]
		public static global::Com.TB.Gardavex.Utils.GardavexDeviceStatus Disconnecting {
			// Same static-field read, for DISCONNECTING, the last of the five states.
			get {
				const string __id = "DISCONNECTING.Lcom/tb/gardavex/utils/GardavexDeviceStatus;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.GardavexDeviceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		}

		internal static new IntPtr class_ref {
			// Returns the enum's JNI class handle, which _members owns and keeps for the life of
			// the type.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
			// managed type, both taken from _members so they agree with every lookup.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only runtime code wraps existing Java constants; C# cannot add a connection
		/// state.
		/// </summary>
		internal GardavexDeviceStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.utils']/class[@name='GardavexDeviceStatus']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

			// Calls the enum's own getName rather than Enum.name(); the Java string is copied out,
			// and its local reference is released.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.utils']/class[@name='GardavexDeviceStatus']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// Returns the int that getValue associates with this state. Each read is a new JNI
				// call, dispatched on the Java side only.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.utils']/class[@name='GardavexDeviceStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/tb/gardavex/utils/GardavexDeviceStatus;", "")]
		public static unsafe global::Com.TB.Gardavex.Utils.GardavexDeviceStatus ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/tb/gardavex/utils/GardavexDeviceStatus;";
			// The name is copied into a Java string that is deleted in finally, whether valueOf
			// succeeds or throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf is exact and case-sensitive. For example, "CONNECTED" returns
				// Connected, while "connected" or an unknown name makes Java throw
				// IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.GardavexDeviceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.utils']/class[@name='GardavexDeviceStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/tb/gardavex/utils/GardavexDeviceStatus;", "")]
		public static unsafe global::Com.TB.Gardavex.Utils.GardavexDeviceStatus?[]? Values ()
		{
			const string __id = "values.()[Lcom/tb/gardavex/utils/GardavexDeviceStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// values() yields a new Java array in declaration order. GetArray copies it into a C#
			// array of five wrappers and frees the local reference.
			return (global::Com.TB.Gardavex.Utils.GardavexDeviceStatus?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.TB.Gardavex.Utils.GardavexDeviceStatus));
		}

		/// <summary>
		/// Type-wide lookup table binding this wrapper to the Java enum class. The class name must
		/// match the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tb/gardavex/utils/GardavexDeviceStatus", typeof (GardavexDeviceStatus));
	}
}
