/*
 * Binds a Java utility class whose only constant, RomStartAddress, is the int 0; .NET code reads
 * it as a compile-time literal without any JNI call. The rest supplies the peer members, handle
 * properties and constructors that let the class be instantiated or wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.utils']/class[@name='FotaUtils']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/utils/FotaUtils", DoNotGenerateAcw=true)]
	public partial class FotaUtils : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.utils']/class[@name='FotaUtils']/field[@name='ROM_START_ADDRESS']"
		[Register ("ROM_START_ADDRESS")]
		public const int RomStartAddress = (int) 0;

		/// <summary>
		/// Returns the JNI class handle held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base class look up members through this class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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

		/// <summary>
		/// Wraps an existing Java reference, with the given ownership.
		/// </summary>
		protected FotaUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.utils']/class[@name='FotaUtils']/constructor[@name='FotaUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FotaUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped if a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the object, takes ownership of the local reference, then runs the
			// no-argument Java constructor. This order is required because FinishCreateInstance
			// works on the attached handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the class name and managed type that every JNI lookup above relies on.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/utils/FotaUtils", typeof (FotaUtils));
	}
}
