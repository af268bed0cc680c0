/*
 * Binds a Java enum so its constants can be read from managed code. ValueOf and Values each call a
 * static Java method through the shared member table, passing arguments as JNI values. They turn
 * the returned local reference into managed wrappers, and ownership of that reference moves to the
 * conversion call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblogdump.Offlinedump {

	[global::Android.Runtime.Register ("com/gardavex/liblogdump/offlinedump/DumpTypeEnum", DoNotGenerateAcw=true)]
	public sealed partial class DumpTypeEnum : global::Java.Lang.Enum {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/liblogdump/offlinedump/DumpTypeEnum", typeof (DumpTypeEnum));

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
		/// Internal, so managed code gets constants only through ValueOf or Values, never by
		/// constructing one itself.
		/// </summary>
		internal DumpTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/liblogdump/offlinedump/DumpTypeEnum;", "")]
		public static unsafe global::Com.Gardavex.Liblogdump.Offlinedump.DumpTypeEnum ValueOf (string name)
		{
			// The id joins the Java method name and its signature; here it takes one String and
			// returns this enum type.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/liblogdump/offlinedump/DumpTypeEnum;";
			// The name becomes a Java string local reference, freed in finally whether or not the
			// call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to GetObject, which takes it
				// over, so nothing is freed here.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogdump.Offlinedump.DumpTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/gardavex/liblogdump/offlinedump/DumpTypeEnum;", "")]
		public static unsafe global::Com.Gardavex.Liblogdump.Offlinedump.DumpTypeEnum[] Values ()
		{
			const string __id = "values.()[Lcom/gardavex/liblogdump/offlinedump/DumpTypeEnum;";
			// No arguments, so null stands in for the argument block.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of enum wrappers from the Java array and, under
			// TransferLocalRef, takes over the returned reference.
			return (global::Com.Gardavex.Liblogdump.Offlinedump.DumpTypeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Liblogdump.Offlinedump.DumpTypeEnum));
		}
	}
}
