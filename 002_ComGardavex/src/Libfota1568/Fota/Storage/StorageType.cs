/*
 * Binds a Java class holding two sbyte storage-type constants: Int equals 0 and Ext equals 1. The
 * constants compile to literals, so using them needs no JNI call. The peer plumbing below serves
 * only instances that are created or wrapped through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.Storage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota.storage']/class[@name='StorageType']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/storage/StorageType", DoNotGenerateAcw=true)]
	public partial class StorageType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.storage']/class[@name='StorageType']/field[@name='INT']"
		[Register ("INT")]
		public const sbyte Int = (sbyte) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota.storage']/class[@name='StorageType']/field[@name='EXT']"
		[Register ("EXT")]
		public const sbyte Ext = (sbyte) 1;

		/// <summary>
		/// Returns the JNI handle of the bound Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base class's member lookups to this class's table.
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
		/// Wraps a Java object that already exists instead of making a new one.
		/// </summary>
		protected StorageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota.storage']/class[@name='StorageType']/constructor[@name='StorageType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StorageType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped if a handle was already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Same three steps as every peer constructor: allocate the object, attach the local
			// reference, then run the no-argument constructor. Finish needs the handle to be set
			// first.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This JNI name must stay in step with the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/storage/StorageType", typeof (StorageType));
	}
}
