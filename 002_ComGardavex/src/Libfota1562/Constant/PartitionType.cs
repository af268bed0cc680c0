/*
 * Wraps a Java enum. Managed code obtains a constant by its name through ValueOf, or all constants
 * through Values. Both make static Java calls through the member table shared by the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Constant {

	[global::Android.Runtime.Register ("com/gardavex/libfota1562/constant/PartitionType", DoNotGenerateAcw=true)]
	public sealed partial class PartitionType : global::Java.Lang.Enum {
		/// <summary>
		/// Keyed by the JNI class name; all lookups of this type depend on it matching the Java
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libfota1562/constant/PartitionType", typeof (PartitionType));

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
		/// Used by the runtime to wrap a constant it holds; transfer decides whether the reference
		/// is taken over.
		/// </summary>
		internal PartitionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libfota1562/constant/PartitionType;", "")]
		public static unsafe global::Com.Gardavex.Libfota1562.Constant.PartitionType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/libfota1562/constant/PartitionType;";
			// A Java string local reference made from the name; the finally block deletes it even
			// if valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the result's reference to the wrapper; a name with no
				// matching constant makes Java throw instead.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1562.Constant.PartitionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/gardavex/libfota1562/constant/PartitionType;", "")]
		public static unsafe global::Com.Gardavex.Libfota1562.Constant.PartitionType[] Values ()
		{
			const string __id = "values.()[Lcom/gardavex/libfota1562/constant/PartitionType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Builds a managed array in declaration order from the Java array and takes over its
			// local reference.
			return (global::Com.Gardavex.Libfota1562.Constant.PartitionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Libfota1562.Constant.PartitionType));
		}
	}
}
