/*
 * Mirrors a Java enum of product kinds as a managed peer. Each static property reads one Java
 * static field through the shared _members table and wraps the reference it gets, while ValueOf
 * and Values call the Java enum's own static methods. Nothing is cached on the managed side, so
 * every property read, name lookup and array fetch crosses into the Java runtime. Name returns the
 * same string ValueOf accepts, so ValueOf(ThunderbirdHeadset.Name) yields the THUNDERBIRD_HEADSET
 * constant again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.TB.Gardavex.Utils {

	[global::Android.Runtime.Register ("com/tb/gardavex/utils/ProductType", DoNotGenerateAcw=true)]
	public sealed partial class ProductType : global::Java.Lang.Enum {
		/// <summary>
		/// Binds the JNI class path to this managed type. The class reference and every field and
		/// method ID used below are resolved through it, so the path must match the Java class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tb/gardavex/utils/ProductType", typeof (ProductType));

		/// <summary>
		/// new hides the inherited class_ref, so binding code that needs the Java class gets this
		/// enum's class rather than java/lang/Enum's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class is sealed, so an instance's runtime type always equals ThresholdType, and
		/// ThresholdClass names the matching Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java constant the runtime already holds; transfer says whether this peer adopts
		/// that reference and later releases it. Because it is internal, outside code cannot use it
		/// to create constants.
		/// </summary>
		internal ProductType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.TB.Gardavex.Utils.ProductType Unknown {
			get {
				// The key joins the field name and the JNI type signature with a dot: UNKNOWN plus
				// Lcom/tb/gardavex/utils/ProductType; is what StaticFields resolves to a field ID.
				const string __id = "UNKNOWN.Lcom/tb/gardavex/utils/ProductType;";
				// GetObjectValue returns a local reference, and TransferLocalRef makes GetObject
				// take it over and release it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("THUNDERBIRD_HEADSET")]
		public static global::Com.TB.Gardavex.Utils.ProductType ThunderbirdHeadset {
			get {
				const string __id = "THUNDERBIRD_HEADSET.Lcom/tb/gardavex/utils/ProductType;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("THUNDERBIRD_FIRST_DONGLE")]
		public static global::Com.TB.Gardavex.Utils.ProductType ThunderbirdFirstDongle {
			get {
				const string __id = "THUNDERBIRD_FIRST_DONGLE.Lcom/tb/gardavex/utils/ProductType;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("THUNDERBIRD_SECOND_DONGLE")]
		public static global::Com.TB.Gardavex.Utils.ProductType ThunderbirdSecondDongle {
			get {
				const string __id = "THUNDERBIRD_SECOND_DONGLE.Lcom/tb/gardavex/utils/ProductType;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SPARROW_HEADSET")]
		public static global::Com.TB.Gardavex.Utils.ProductType SparrowHeadset {
			get {
				const string __id = "SPARROW_HEADSET.Lcom/tb/gardavex/utils/ProductType;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SPARROW_DONGLE")]
		public static global::Com.TB.Gardavex.Utils.ProductType SparrowDongle {
			get {
				const string __id = "SPARROW_DONGLE.Lcom/tb/gardavex/utils/ProductType;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MERLIN_HEADSET")]
		public static global::Com.TB.Gardavex.Utils.ProductType MerlinHeadset {
			get {
				const string __id = "MERLIN_HEADSET.Lcom/tb/gardavex/utils/ProductType;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MERLIN_DONGLE")]
		public static global::Com.TB.Gardavex.Utils.ProductType MerlinDongle {
			get {
				const string __id = "MERLIN_DONGLE.Lcom/tb/gardavex/utils/ProductType;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ICEMAN_HEADSET")]
		public static global::Com.TB.Gardavex.Utils.ProductType IcemanHeadset {
			get {
				const string __id = "ICEMAN_HEADSET.Lcom/tb/gardavex/utils/ProductType;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ICEMAN_DONGLE")]
		public static global::Com.TB.Gardavex.Utils.ProductType IcemanDongle {
			get {
				const string __id = "ICEMAN_DONGLE.Lcom/tb/gardavex/utils/ProductType;";
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the static valueOf that every Java enum has. Matching is exact and
		/// case-sensitive, so "SPARROW_DONGLE" gives SparrowDongle while "Sparrow_Dongle" makes
		/// Java throw IllegalArgumentException.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/tb/gardavex/utils/ProductType;", "")]
		public static unsafe global::Com.TB.Gardavex.Utils.ProductType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/tb/gardavex/utils/ProductType;";
			// The Java string is created before the try so the finally block can delete it on
			// every path.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// An unknown name makes the Java call throw here, before GetObject runs, and the
				// finally block still deletes the string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.TB.Gardavex.Utils.ProductType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Java's values() builds a new array in declaration order on each call, so altering the
		/// returned array changes nothing for later callers.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/tb/gardavex/utils/ProductType;", "")]
		public static unsafe global::Com.TB.Gardavex.Utils.ProductType[] Values ()
		{
			const string __id = "values.()[Lcom/tb/gardavex/utils/ProductType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array and, under TransferLocalRef,
			// releases the array reference. The cast is needed because GetArray returns
			// System.Array.
			return (global::Com.TB.Gardavex.Utils.ProductType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.TB.Gardavex.Utils.ProductType));
		}

		/// <summary>
		/// The constant's Java name (Enum.name()); callers compare values by it.
		/// </summary>
		public new string Name => base.Name ();
	}
}
