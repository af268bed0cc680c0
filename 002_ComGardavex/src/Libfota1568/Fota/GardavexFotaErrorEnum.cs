/*
 * Wraps a Java enum. Managed code reaches its constants by name through ValueOf or all together
 * through Values. Both call static Java methods via the class's shared member table and return
 * wrappers that own the resulting references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota {

	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/GardavexFotaErrorEnum", DoNotGenerateAcw=true)]
	public sealed partial class GardavexFotaErrorEnum : global::Java.Lang.Enum {
		/// <summary>
		/// The JNI class name must match the Java class, since every lookup of this type uses this
		/// cache.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libfota1568/fota/GardavexFotaErrorEnum", typeof (GardavexFotaErrorEnum));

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
		/// Wraps a constant Java already holds; transfer says whether the reference passes to the
		/// wrapper.
		/// </summary>
		internal GardavexFotaErrorEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;", "")]
		public static unsafe global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;";
			// The name becomes a Java string local reference, freed in the finally block on every
			// path.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The single argument lives on the stack, so nothing is allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes the returned reference. If the name matches no constant,
				// Java's valueOf throws and no wrapper is made.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;", "")]
		public static unsafe global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum[] Values ()
		{
			const string __id = "values.()[Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Produces a managed array in declaration order from the Java array and takes over its
			// local reference.
			return (global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum));
		}
	}
}
