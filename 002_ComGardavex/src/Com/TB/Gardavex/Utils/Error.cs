/*
 * Wraps the Java enum com/tb/gardavex/utils/Error for .NET. Each of the six constants is fetched
 * from its Java static field through JNI on every property read: unknown failure, malformed image
 * buffer, failed device write, low battery, GRS disconnect and NV keys. ValueOf and Values call
 * the enum's own static methods, and all of it goes through one member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TB.Gardavex.Utils {

	[global::Android.Runtime.Register ("com/tb/gardavex/utils/Error", DoNotGenerateAcw=true)]
	public sealed partial class Error : global::Java.Lang.Enum {
		/// <summary>
		/// A single table serves the static field reads, the static method calls and the peer
		/// overrides below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tb/gardavex/utils/Error", typeof (Error));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly gets an Error from the properties, ValueOf or
		/// Values rather than constructing one.
		/// </summary>
		internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("ERROR_FAILED_UNKNOWN")]
		public static global::Com.TB.Gardavex.Utils.Error ErrorFailedUnknown {
			get {
				// The field id joins the Java field name to its JNI type signature. The field is
				// read fresh on every access, with no cached value.
				const string __id = "ERROR_FAILED_UNKNOWN.Lcom/tb/gardavex/utils/Error;";
				// TransferLocalRef hands the local reference from the field read over to the
				// returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.Error> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ERROR_FAILED_MALFORMED_IMAGE_BUFF")]
		public static global::Com.TB.Gardavex.Utils.Error ErrorFailedMalformedImageBuff {
			get {
				const string __id = "ERROR_FAILED_MALFORMED_IMAGE_BUFF.Lcom/tb/gardavex/utils/Error;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.Error> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ERROR_FAILED_WRITING_TO_DEVICE")]
		public static global::Com.TB.Gardavex.Utils.Error ErrorFailedWritingToDevice {
			get {
				const string __id = "ERROR_FAILED_WRITING_TO_DEVICE.Lcom/tb/gardavex/utils/Error;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.Error> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ERROR_BATTERY_LOW")]
		public static global::Com.TB.Gardavex.Utils.Error ErrorBatteryLow {
			get {
				const string __id = "ERROR_BATTERY_LOW.Lcom/tb/gardavex/utils/Error;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.Error> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ERROR_GRS_DISCONNECT")]
		public static global::Com.TB.Gardavex.Utils.Error ErrorGrsDisconnect {
			get {
				const string __id = "ERROR_GRS_DISCONNECT.Lcom/tb/gardavex/utils/Error;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.Error> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ERROR_NVKEYS")]
		public static global::Com.TB.Gardavex.Utils.Error ErrorNvkeys {
			get {
				const string __id = "ERROR_NVKEYS.Lcom/tb/gardavex/utils/Error;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.Error> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls Java's Enum valueOf. A name that matches no constant makes Java throw
		/// IllegalArgumentException.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/tb/gardavex/utils/Error;", "")]
		public static unsafe global::Com.TB.Gardavex.Utils.Error ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/tb/gardavex/utils/Error;";
			// The name is copied into a new Java string, which the finally block deletes even when
			// valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/tb/gardavex/utils/Error;", "")]
		public static unsafe global::Com.TB.Gardavex.Utils.Error[] Values ()
		{
			const string __id = "values.()[Lcom/tb/gardavex/utils/Error;";
			// Java's values() returns a new array on each call. GetArray turns it into a .NET
			// array of Error wrappers.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.TB.Gardavex.Utils.Error[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.TB.Gardavex.Utils.Error));
		}

		/// <summary>
		/// The constant's Java name (Enum.name()); callers compare values by it.
		/// </summary>
		public new string Name => base.Name ();
	}
}
