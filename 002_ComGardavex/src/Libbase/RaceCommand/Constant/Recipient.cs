/*
 * Names the RACE recipients as signed-byte constants mirroring the Java class in Register, with
 * two values at the negative end. The JNI table, handle properties and constructors work as in the
 * other constant classes, and reading a constant needs no JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libbase.RaceCommand.Constant
{
	[global::Android.Runtime.RegisterAttribute("com/gardavex/libbase/RaceCommand/constant/Recipient", DoNotGenerateAcw=true)]
	public class Recipient : global::Java.Lang.Object
	{
		[Register ("Agent")]
		public const sbyte Agent = (sbyte)1;

		[Register ("Client")]
		public const sbyte Client = (sbyte)2;

		/// <summary>
		/// sbyte, like Java's byte, is signed: the byte 0xFF reads as -1 here. A value held as an
		/// unsigned 255 must be cast to sbyte before comparing, since 255 == -1 is false.
		/// </summary>
		[Register ("DontCare")]
		public const sbyte DontCare = unchecked((sbyte)-1);

		/// <summary>
		/// -128 is sbyte.MinValue, bit pattern 0x80, or 128 if read unsigned.
		/// </summary>
		[Register ("SP")]
		public const sbyte Sp = unchecked((sbyte)-128);

		[Register ("Twin")]
		public const sbyte Twin = (sbyte)3;

		/// <summary>
		/// The JNI lookup table for this class, read through the properties and constructor below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libbase/RaceCommand/constant/Recipient", typeof (Recipient));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is intentional, in case we start exposing new constructors in the future.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "https://github.com/dotnet/android-bindings-documentation/issues/48")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is intentional, in case we start exposing new constructors in the future.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "https://github.com/dotnet/android-bindings-documentation/issues/48")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running a Java constructor.
		/// </summary>
		protected Recipient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		[Register (".ctor", "()V", "")]
		public unsafe Recipient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Keeps an already bound handle. Otherwise the three steps below allocate the Java
			// object, bind it to this wrapper, then run its ()V constructor, in that order because
			// the last step is passed this.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
