/*
 * Lets managed code read and write the seven fields of a Java settings object through JNI. The
 * layout matches the dual variant, but the action field holds a FotaSingleActionEnum. Every
 * property names its Java field by a "name.signature" key and goes through the shared _members
 * table, so each access reaches the Java object without managed caching. Object fields move
 * through short-lived local references. The constructors either create a new Java object or wrap
 * one that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libfota1562.Constant;

namespace Com.Gardavex.Libfota1562.Model {

	[Register ("com/gardavex/libfota1562/model/FotaSingleSettings", DoNotGenerateAcw = true)]
	public class FotaSingleSettings : Java.Lang.Object {

		/// <summary>
		/// Every field key and the constructor below are resolved against the Java class named
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/model/FotaSingleSettings", typeof (FotaSingleSettings));

		/// <summary>
		/// The type part of this key must name the single-variant enum, or the field lookup fails.
		/// </summary>
		const string ActionEnumField = "actionEnum.Lcom/gardavex/libfota1562/constant/FotaSingleActionEnum;";
		const string PartitionTypeField = "partitionType.Lcom/gardavex/libfota1562/constant/PartitionType;";

		[Register ("actionEnum")]
		public FotaSingleActionEnum ActionEnum {
			get {
				JniObjectReference field = _members.InstanceFields.GetObjectValue (ActionEnumField, this);
				// The local reference from GetObjectValue is handed over with TransferLocalRef, so
				// the wrapper lookup releases it.
				return GetObject<FotaSingleActionEnum> (field.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Null turns into a zero handle, which writes Java null.
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (ActionEnumField, this, new JniObjectReference (nativeValue));
				} finally {
					// Released in finally so a failing SetValue still leaves no local reference
					// behind.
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
		/// Used when Java hands back an existing object; transfer decides who owns the reference.
		/// </summary>
		protected FotaSingleSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{ }

		[Register (".ctor", "()V", "")]
		public unsafe FotaSingleSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and this constructor only
			// finishes the managed side.
			if (Handle != IntPtr.Zero)
				return;

			// Start, SetHandle and Finish must stay in this order, because FinishCreateInstance
			// targets the handle that SetHandle has just bound.
			JniObjectReference created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
