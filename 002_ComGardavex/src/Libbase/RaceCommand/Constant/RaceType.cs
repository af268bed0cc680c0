/*
 * Names four RACE message types as sbyte constants mirroring the Java class in Register, so they
 * are read without any JNI call. The class carries the same JNI table, handle properties and
 * constructors as the other constant classes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libbase.RaceCommand.Constant
{
	[global::Android.Runtime.RegisterAttribute("com/gardavex/libbase/RaceCommand/constant/RaceType", DoNotGenerateAcw=true)]
	public class RaceType : global::Java.Lang.Object
	{
		/// <summary>
		/// The four values are consecutive, 90 to 93 (0x5A to 0x5D): CmdNeedResp 90, Response 91,
		/// CmdNoResp 92, Indication 93. All fit a signed byte, so no unchecked cast is needed.
		/// </summary>
		[Register ("CMD_NEED_RESP")]
		public const sbyte CmdNeedResp = (sbyte)90;

		[Register ("CMD_NO_RESP")]
		public const sbyte CmdNoResp = (sbyte)92;

		[Register ("INDICATION")]
		public const sbyte Indication = (sbyte)93;

		[Register ("RESPONSE")]
		public const sbyte Response = (sbyte)91;

		/// <summary>
		/// _members is declared at the end of the class. This property and the ones below read it
		/// only when called, after static initialization, so that order leaves no null.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is intentional, in case we start exposing new constructors in the future.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "https://github.com/dotnet/android-bindings-documentation/issues/48")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is intentional, in case we start exposing new constructors in the future.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "https://github.com/dotnet/android-bindings-documentation/issues/48")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected RaceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe RaceType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already bound means the wrapper is attached to an existing Java object, and
			// then no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle precedes FinishCreateInstance, which runs the Java ()V constructor on the
			// object bound to this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libbase/RaceCommand/constant/RaceType", typeof (RaceType));


	}
}
