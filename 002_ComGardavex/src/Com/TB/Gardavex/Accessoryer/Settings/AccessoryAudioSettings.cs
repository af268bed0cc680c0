/*
 * Exposes the Java class identity of AccessoryAudioSettings to the Android runtime. class_ref,
 * JniPeerMembers, ThresholdClass and ThresholdType all read the one _members table, so they agree
 * on the Java class and the managed type.
 */
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.TB.Gardavex.Accessoryer.Settings
{
	public partial class AccessoryAudioSettings : Java.Lang.Object
	{
		/// <summary>
		/// The handle names the Java class itself, not an instance, so every object of this type
		/// yields the same value.
		/// </summary>
		public static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType come from the same table as class_ref, so changing the
		/// class path there changes all of them together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}
	}
}
