/*
 * Mirrors a Java enum of run modes as a managed peer. Each static property fetches one static
 * field through _members and wraps it, and ValueOf and Values call the enum's Java static methods.
 * Field names are matched exactly, so a mistyped name in an __id fails only when that property is
 * first read. UIDemo is the one constant declared in mixed case, which matters to anyone building
 * names for ValueOf.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TB.Gardavex.Utils {

	[global::Android.Runtime.Register ("com/tb/gardavex/utils/RunMode", DoNotGenerateAcw=true)]
	public sealed partial class RunMode : global::Java.Lang.Enum {
		/// <summary>
		/// Per-type member table keyed by the Java class path; the class handle and each static
		/// field and method ID below come from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tb/gardavex/utils/RunMode", typeof (RunMode));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// RunMode is sealed, so an instance's runtime type always equals ThresholdType, and
		/// ThresholdClass is the matching Java class handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a RunMode reference handed over by the runtime; transfer decides whether that
		/// reference is adopted and released.
		/// </summary>
		internal RunMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("PRODUCTION")]
		public static global::Com.TB.Gardavex.Utils.RunMode Production {
			get {
				// The key format is the field name, a dot, then the field's JNI type signature.
				const string __id = "PRODUCTION.Lcom/tb/gardavex/utils/RunMode;";
				// TransferLocalRef lets GetObject release the local reference from GetObjectValue
				// once it has wrapped it.
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.RunMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STAGING")]
		public static global::Com.TB.Gardavex.Utils.RunMode Staging {
			get {
				const string __id = "STAGING.Lcom/tb/gardavex/utils/RunMode;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.RunMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DEVELOPMENT")]
		public static global::Com.TB.Gardavex.Utils.RunMode Development {
			get {
				const string __id = "DEVELOPMENT.Lcom/tb/gardavex/utils/RunMode;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.RunMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field is UIDemo, not UIDEMO, so ValueOf("UIDemo") finds this constant while
		/// ValueOf("UIDEMO") makes Java throw IllegalArgumentException.
		/// </summary>
		[global::Android.Runtime.Register ("UIDemo")]
		public static global::Com.TB.Gardavex.Utils.RunMode UIDemo {
			get {
				const string __id = "UIDemo.Lcom/tb/gardavex/utils/RunMode;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.RunMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RELEASE")]
		public static global::Com.TB.Gardavex.Utils.RunMode Release {
			get {
				const string __id = "RELEASE.Lcom/tb/gardavex/utils/RunMode;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.RunMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BETA")]
		public static global::Com.TB.Gardavex.Utils.RunMode Beta {
			get {
				const string __id = "BETA.Lcom/tb/gardavex/utils/RunMode;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.RunMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed name only changes the casing of SHORTBETA; the string that Java matches, and
		/// that ValueOf expects, is still SHORTBETA.
		/// </summary>
		[global::Android.Runtime.Register ("SHORTBETA")]
		public static global::Com.TB.Gardavex.Utils.RunMode Shortbeta {
			get {
				const string __id = "SHORTBETA.Lcom/tb/gardavex/utils/RunMode;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.RunMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REGULAR")]
		public static global::Com.TB.Gardavex.Utils.RunMode Regular {
			get {
				const string __id = "REGULAR.Lcom/tb/gardavex/utils/RunMode;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.RunMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NORMAL")]
		public static global::Com.TB.Gardavex.Utils.RunMode Normal {
			get {
				const string __id = "NORMAL.Lcom/tb/gardavex/utils/RunMode;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.RunMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ADVANCED")]
		public static global::Com.TB.Gardavex.Utils.RunMode Advanced {
			get {
				const string __id = "ADVANCED.Lcom/tb/gardavex/utils/RunMode;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.RunMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/tb/gardavex/utils/RunMode;", "")]
		public static unsafe global::Com.TB.Gardavex.Utils.RunMode ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/tb/gardavex/utils/RunMode;";
			// The Java copy of name is a local reference owned here, and it is deleted in finally
			// whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Matching is exact: "BETA" gives Beta, but "Beta" matches no constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.RunMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/tb/gardavex/utils/RunMode;", "")]
		public static unsafe global::Com.TB.Gardavex.Utils.RunMode[] Values ()
		{
			const string __id = "values.()[Lcom/tb/gardavex/utils/RunMode;";
			// values() takes no arguments, hence the null argument pointer; Java returns a fresh
			// array in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java array is copied into a managed RunMode[] and its reference released, so the
			// result can be kept or changed freely.
			return (global::Com.TB.Gardavex.Utils.RunMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.TB.Gardavex.Utils.RunMode));
		}
	}
}
