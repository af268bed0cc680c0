/*
 * Wraps a Java enum of device kinds for C#. Three static properties fetch the Java constants, Name
 * and Value call instance getters, and ValueOf and Values call the enum's static lookup methods.
 * Every member resolves its Java field or method through the static _members table. Nothing is
 * cached in C#, so each access is a JNI call whose local reference is either handed to a wrapper
 * or copied out and freed.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.TB.Gardavex.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tb.gardavex.utils']/class[@name='DeviceType']"
	[global::Android.Runtime.Register ("com/tb/gardavex/utils/DeviceType", DoNotGenerateAcw=true)]
	public sealed class DeviceType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.utils']/class[@name='DeviceType']/field[@name='HEADSET']"
		[Register ("HEADSET")]
		public static global::Com.TB.Gardavex.Utils.DeviceType Headset {
			// Reads the HEADSET static field on each access. The ! relies on Java enum constant
			// fields being non-null once the class is initialized.
			get {
				const string __id = "HEADSET.Lcom/tb/gardavex/utils/DeviceType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.utils']/class[@name='DeviceType']/field[@name='MAIN_DONGLE']"
		[Register ("MAIN_DONGLE")]
		public static global::Com.TB.Gardavex.Utils.DeviceType MainDongle {
			// Same static-field read as Headset, for MAIN_DONGLE.
			get {
				const string __id = "MAIN_DONGLE.Lcom/tb/gardavex/utils/DeviceType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tb.gardavex.utils']/class[@name='DeviceType']/field[@name='SECONDARY_DONGLE']"
		[Register ("SECONDARY_DONGLE")]
		public static global::Com.TB.Gardavex.Utils.DeviceType SecondaryDongle {
			// Same static-field read, for SECONDARY_DONGLE.
			get {
				const string __id = "SECONDARY_DONGLE.Lcom/tb/gardavex/utils/DeviceType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		}

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only runtime code can wrap an existing Java constant. C# cannot create new
		/// device types, just as a Java enum has no public constructor.
		/// </summary>
		internal DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.utils']/class[@name='DeviceType']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

			// Calls the enum's own getName, a separate Java method from Enum.name(). The string is
			// copied into C#, and its local reference is freed.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.utils']/class[@name='DeviceType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// Value is the plain int that getValue reports for this constant. InvokeAbstract
				// dispatches on the Java side only, which fits a sealed class that has no C#
				// overrides.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.utils']/class[@name='DeviceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/tb/gardavex/utils/DeviceType;", "")]
		public static unsafe global::Com.TB.Gardavex.Utils.DeviceType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/tb/gardavex/utils/DeviceType;";
			// The C# string is copied into a new Java string, whose local reference is deleted in
			// finally after valueOf returns or throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf matches names exactly and throws IllegalArgumentException on a
				// miss. For example, "HEADSET" returns Headset, but "Headset" throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.utils']/class[@name='DeviceType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/tb/gardavex/utils/DeviceType;", "")]
		public static unsafe global::Com.TB.Gardavex.Utils.DeviceType?[]? Values ()
		{
			const string __id = "values.()[Lcom/tb/gardavex/utils/DeviceType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java's values() returns a new array each call. GetArray copies it into a C# array of
			// wrappers in the enum's declaration order and frees the local reference, so editing
			// the result does not affect later calls.
			return (global::Com.TB.Gardavex.Utils.DeviceType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.TB.Gardavex.Utils.DeviceType));
		}

		/// <summary>
		/// Lookup table binding this wrapper to the Java enum class; every member above resolves
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tb/gardavex/utils/DeviceType", typeof (DeviceType));
	}
}
