/*
 * Binds a Java enum from the libfota155x constant package without any constant properties. Callers
 * reach constants by name through ValueOf or all at once through Values, and both call the enum's
 * Java static methods through _members. Because the names are not known on the managed side, only
 * Java checks a string passed to ValueOf.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota155x.Constant {

	[global::Android.Runtime.Register ("com/gardavex/libfota155x/constant/FotaDualActionEnum", DoNotGenerateAcw=true)]
	public sealed partial class FotaDualActionEnum : global::Java.Lang.Enum {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libfota155x/constant/FotaDualActionEnum", typeof (FotaDualActionEnum));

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
		/// Wraps a constant the runtime already holds; being internal on a sealed class, it serves
		/// only for wrapping.
		/// </summary>
		internal FotaDualActionEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libfota155x/constant/FotaDualActionEnum;", "")]
		public static unsafe global::Com.Gardavex.Libfota155x.Constant.FotaDualActionEnum ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/libfota155x/constant/FotaDualActionEnum;";
			// The Java string is released in finally, even when valueOf throws for an unknown
			// name.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject adopts the returned local reference under TransferLocalRef and
				// releases it after wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Constant.FotaDualActionEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/gardavex/libfota155x/constant/FotaDualActionEnum;", "")]
		public static unsafe global::Com.Gardavex.Libfota155x.Constant.FotaDualActionEnum[] Values ()
		{
			const string __id = "values.()[Lcom/gardavex/libfota155x/constant/FotaDualActionEnum;";
			// A null argument pointer suits values(), which takes no arguments; it returns every
			// constant in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Gardavex.Libfota155x.Constant.FotaDualActionEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Libfota155x.Constant.FotaDualActionEnum));
		}
	}
}
