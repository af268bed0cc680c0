/*
 * Wraps a Java class and two classes nested inside it, each bound to its own Java name. The nested
 * names use the $ form that Java gives nested classes. Each of the three types keeps its own
 * member table, so calls on a nested wrapper resolve against that nested Java class and not the
 * outer one. None of them can be constructed here; all come from Java through their handle
 * constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota {

	/// <summary>
	/// What the device reports about its firmware before an update (one chip or two).
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/FotaInfo", DoNotGenerateAcw=true)]
	public partial class FotaInfo : global::Java.Lang.Object {
		/// <summary>
		/// Member table of the outer class only; the nested classes below each declare their own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/FotaInfo", typeof (FotaInfo));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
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
		/// Transfer says whether this wrapper owns the Java reference it is given.
		/// </summary>
		protected FotaInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/FotaInfo$SingleFotaInfo", DoNotGenerateAcw=true)]
		public partial class SingleFotaInfo : global::Java.Lang.Object {
			/// <summary>
			/// This field hides the outer _members inside the nested class, so lookups here use the
			/// nested Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/FotaInfo$SingleFotaInfo", typeof (SingleFotaInfo));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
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
			/// Built only from a reference Java provides; no managed constructor creates a new
			/// instance.
			/// </summary>
			protected SingleFotaInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/FotaInfo$DualFotaInfo", DoNotGenerateAcw=true)]
		public partial class DualFotaInfo : global::Java.Lang.Object {
			/// <summary>
			/// Keyed by the nested Java name, so it stays separate from both the outer table and
			/// the other nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/FotaInfo$DualFotaInfo", typeof (DualFotaInfo));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// With ThresholdType, lets the base class tell this exact type from a managed subclass
			/// when choosing the kind of Java call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Instances come only from Java; transfer decides ownership of the reference.
			/// </summary>
			protected DualFotaInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
