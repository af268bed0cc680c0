/*
 * Wraps a Java object holding four AEA values: two on/off flags, a level and a detection period.
 * The public constructor passes all four to the Java constructor in (ZZII)V order. Each property
 * then fetches one value back from the Java object with a nonvirtual JNI call. No setters are
 * exposed here, so the values can be given only at construction, and the managed side checks no
 * ranges.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Gardavex.Sdk.Api.Message {
	[Register ("com/gardavex/sdk/api/message/GardavexHaAEASetting", DoNotGenerateAcw=true)]
	public class GardavexHaAEASetting : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GardavexHaAEASetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(ZZII)V", "")]
		public unsafe GardavexHaAEASetting (bool aeaOnOff, bool aeaNrOnOff, int aeaNrLevel, int aeaDetectionPeriod)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early keeps an already bound Java object instead of creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slot order follows (ZZII)V. The two flags go first as JNI booleans, then the
				// level and the detection period go as ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (aeaOnOff);
				__args [1] = new JniArgumentValue (aeaNrOnOff);
				__args [2] = new JniArgumentValue (aeaNrLevel);
				__args [3] = new JniArgumentValue (aeaDetectionPeriod);
				// The same signature string is passed to both StartCreateInstance and
				// FinishCreateInstance, so both calls resolve the same Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZII)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Each getter makes a fresh JNI call, so no value is cached on the managed side.
		/// </summary>
		public unsafe int AeaDetectionPeriod {
			[Register ("getAeaDetectionPeriod", "()I", "")]
			get {
				const string __id = "getAeaDetectionPeriod.()I";

				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe int AeaNrLevel {
			[Register ("getAeaNrLevel", "()I", "")]
			get {
				const string __id = "getAeaNrLevel.()I";

				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool AeaNrOnOff {
			[Register ("getAeaNrOnOff", "()Z", "")]
			get {
				const string __id = "getAeaNrOnOff.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool AeaOnOff {
			[Register ("getAeaOnOff", "()Z", "")]
			get {
				const string __id = "getAeaOnOff.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Holds the Java class name and the managed type. Every JNI lookup in this class goes
		/// through it, keyed by the name-plus-signature id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexHaAEASetting", typeof (GardavexHaAEASetting));
	}
}
