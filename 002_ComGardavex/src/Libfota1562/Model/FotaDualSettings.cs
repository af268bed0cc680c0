/*
 * Lets managed code read and write the seven fields of a Java settings object directly through
 * JNI. Each property names one Java instance field by a "name.signature" key and goes through the
 * shared _members table. Nothing is cached on the managed side, so every get or set reaches the
 * Java object. Object-valued fields pass through temporary local references, which are handed off
 * or deleted after each call. The public constructor makes a new Java object with its no-argument
 * constructor, and the protected one wraps a Java object that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libfota1562.Constant;

namespace Com.Gardavex.Libfota1562.Model {

	/// <summary>
	/// DoNotGenerateAcw marks this as a binding to a Java class that already exists, so no Java
	/// wrapper class is produced for it.
	/// </summary>
	[Register ("com/gardavex/libfota1562/model/FotaDualSettings", DoNotGenerateAcw = true)]
	public class FotaDualSettings : Java.Lang.Object {

		/// <summary>
		/// Resolves the Java class's fields and constructor for every member below, so the class
		/// name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/model/FotaDualSettings", typeof (FotaDualSettings));

		/// <summary>
		/// Each key joins a Java field name and its JNI type signature. If a key disagrees with the
		/// Java declaration, the field lookup fails the first time it is used.
		/// </summary>
		const string ActionEnumField = "actionEnum.Lcom/gardavex/libfota1562/constant/FotaDualActionEnum;";
		const string PartitionTypeField = "partitionType.Lcom/gardavex/libfota1562/constant/PartitionType;";

		[Register ("actionEnum")]
		public FotaDualActionEnum ActionEnum {
			get {
				// GetObjectValue returns a fresh local reference. TransferLocalRef hands it to the
				// wrapper lookup, which releases it, so it is not deleted here.
				JniObjectReference field = _members.InstanceFields.GetObjectValue (ActionEnumField, this);
				return GetObject<FotaDualActionEnum> (field.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle, which stores Java null in the field.
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (ActionEnumField, this, new JniObjectReference (nativeValue));
				} finally {
					// Deleting the temporary reference in finally keeps the local reference table
					// from growing, even when SetValue throws.
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		[Register ("batteryThreshold")]
		public int BatteryThreshold {
			get => _members.InstanceFields.GetInt32Value ("batteryThreshold.I", this);
			set => _members.InstanceFields.SetValue ("batteryThreshold.I", this, value);
		}

		[Register ("enableActiveFota")]
		public bool EnableActiveFota {
			get => _members.InstanceFields.GetBooleanValue ("enableActiveFota.Z", this);
			set => _members.InstanceFields.SetValue ("enableActiveFota.Z", this, value);
		}

		[Register ("enableNormalPowerMode")]
		public bool EnableNormalPowerMode {
			get => _members.InstanceFields.GetBooleanValue ("enableNormalPowerMode.Z", this);
			set => _members.InstanceFields.SetValue ("enableNormalPowerMode.Z", this, value);
		}

		[Register ("partitionType")]
		public PartitionType PartitionType {
			get {
				JniObjectReference field = _members.InstanceFields.GetObjectValue (PartitionTypeField, this);
				return GetObject<PartitionType> (field.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (PartitionTypeField, this, new JniObjectReference (nativeValue));
				} finally {
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		[Register ("programInterval")]
		public int ProgramInterval {
			get => _members.InstanceFields.GetInt32Value ("programInterval.I", this);
			set => _members.InstanceFields.SetValue ("programInterval.I", this, value);
		}

		[Register ("slidingWindow")]
		public int SlidingWindow {
			get => _members.InstanceFields.GetInt32Value ("slidingWindow.I", this);
			set => _members.InstanceFields.SetValue ("slidingWindow.I", this, value);
		}

		/// <summary>
		/// Hands out the Java class handle that _members resolved, for other types in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected FotaDualSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{ }

		[Register (".ctor", "()V", "")]
		public unsafe FotaDualSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Construction runs in three steps: get the Java object reference, bind it with
			// SetHandle, then let FinishCreateInstance complete it with this as target. The
			// binding must come before Finish.
			JniObjectReference created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
