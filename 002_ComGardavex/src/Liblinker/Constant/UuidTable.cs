/*
 * Exposes the fourteen static java.util.UUID fields of a Java class as read-only C# properties.
 * Going by their names, they fall into service, rx and tx identifiers for several GATT groups,
 * plus two SPP identifiers and one GATT descriptor identifier. Each getter reads its Java static
 * field through JNI at the moment of access and wraps the result, so nothing is cached on the C#
 * side. A public constructor exists, but every value shown here is static.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblinker.Constant
{
	/// <java-name>
	/// com/gardavex/liblinker/constant/UuidTable
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/liblinker/constant/UuidTable", DoNotGenerateAcw=true)]
	public class UuidTable : global::Java.Lang.Object
	{
		/// <java-name>
		/// GARDAVEX_DONGLE_GATT_RX_UUID
		/// </java-name>
		[Register ("GARDAVEX_DONGLE_GATT_RX_UUID")]
		public static global::Java.Util.UUID GardavexDongleGattRxUuid {
			// Every getter follows this pattern. The string gives the Java field name and its type
			// descriptor, the field is read through _members, and the local reference is handed to
			// the UUID wrapper with TransferLocalRef.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("GARDAVEX_DONGLE_GATT_RX_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// GARDAVEX_DONGLE_GATT_SERVICE_UUID
		/// </java-name>
		[Register ("GARDAVEX_DONGLE_GATT_SERVICE_UUID")]
		public static global::Java.Util.UUID GardavexDongleGattServiceUuid {
			// Service identifier of the dongle group; the rx and tx identifiers of the same group
			// are the nearby properties.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("GARDAVEX_DONGLE_GATT_SERVICE_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// GARDAVEX_DONGLE_GATT_THROUGHOUT_RX_UUID
		/// </java-name>
		[Register ("GARDAVEX_DONGLE_GATT_THROUGHOUT_RX_UUID")]
		public static global::Java.Util.UUID GardavexDongleGattThroughoutRxUuid {
			// The THROUGHOUT pair is a second rx and tx set within the dongle group, separate from
			// the plain dongle rx and tx properties.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("GARDAVEX_DONGLE_GATT_THROUGHOUT_RX_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// GARDAVEX_DONGLE_GATT_THROUGHOUT_TX_UUID
		/// </java-name>
		[Register ("GARDAVEX_DONGLE_GATT_THROUGHOUT_TX_UUID")]
		public static global::Java.Util.UUID GardavexDongleGattThroughoutTxUuid {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("GARDAVEX_DONGLE_GATT_THROUGHOUT_TX_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// GARDAVEX_DONGLE_GATT_TX_UUID
		/// </java-name>
		[Register ("GARDAVEX_DONGLE_GATT_TX_UUID")]
		public static global::Java.Util.UUID GardavexDongleGattTxUuid {
			// Plain tx identifier of the dongle group, paired with GardavexDongleGattRxUuid above.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("GARDAVEX_DONGLE_GATT_TX_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// GARDAVEX_GATT_RX_UUID
		/// </java-name>
		[Register ("GARDAVEX_GATT_RX_UUID")]
		public static global::Java.Util.UUID GardavexGattRxUuid {
			// Start of the non-dongle group, which has its own rx, service and tx identifiers read
			// in the same way.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("GARDAVEX_GATT_RX_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// GARDAVEX_GATT_SERVICE_UUID
		/// </java-name>
		[Register ("GARDAVEX_GATT_SERVICE_UUID")]
		public static global::Java.Util.UUID GardavexGattServiceUuid {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("GARDAVEX_GATT_SERVICE_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// GARDAVEX_GATT_TX_UUID
		/// </java-name>
		[Register ("GARDAVEX_GATT_TX_UUID")]
		public static global::Java.Util.UUID GardavexGattTxUuid {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("GARDAVEX_GATT_TX_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// GARDAVEX_SPP_UUID
		/// </java-name>
		[Register ("GARDAVEX_SPP_UUID")]
		public static global::Java.Util.UUID GardavexSppUuid {
			// Two SPP identifiers are exposed: this one, tied to the named group, and the COMMON
			// one that follows.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("GARDAVEX_SPP_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// COMMON_SPP_UUID
		/// </java-name>
		[Register ("COMMON_SPP_UUID")]
		public static global::Java.Util.UUID CommonSppUuid {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("COMMON_SPP_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SPEC_GATT_DESCRIPTOR_UUID
		/// </java-name>
		[Register ("SPEC_GATT_DESCRIPTOR_UUID")]
		public static global::Java.Util.UUID SpecGattDescriptorUuid {
			// The only descriptor identifier in the table; all the others are service, rx, tx or
			// SPP identifiers.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("SPEC_GATT_DESCRIPTOR_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TRSPX_RX_UUID
		/// </java-name>
		[Register ("TRSPX_RX_UUID")]
		public static global::Java.Util.UUID TrspxRxUuid {
			// The TRSPX group has its own rx, service and tx identifiers, read through JNI like
			// the others.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("TRSPX_RX_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TRSPX_SERVICE_UUID
		/// </java-name>
		[Register ("TRSPX_SERVICE_UUID")]
		public static global::Java.Util.UUID TrspxServiceUuid {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("TRSPX_SERVICE_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TRSPX_TX_UUID
		/// </java-name>
		[Register ("TRSPX_TX_UUID")]
		public static global::Java.Util.UUID TrspxTxUuid {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("TRSPX_TX_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells whether this wrapper takes over
		/// the reference.
		/// </summary>
		protected UuidTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe UuidTable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// "()V" is the Java no-argument constructor, so null is passed as the argument
			// pointer. SetHandle binds the new reference between the start and finish calls.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Names the same Java class as the Register attribute on this class; the static field
		/// reads and the constructor all resolve their JNI ids through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblinker/constant/UuidTable", typeof (UuidTable));

		/// <summary>
		/// Handle of the UuidTable Java class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle and managed type for this wrapper, both taken from _members so they
			// agree with the lookups above.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
