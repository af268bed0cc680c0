/*
 * Makes a Java class of two status constants available to C#, an error value of -1 and a success
 * value of 0. Both are typed sbyte because Java's byte is signed, which keeps values in the range
 * -128 to 127. The static peer-members table resolves the Java class by its JNI name, and the
 * class handle and threshold properties return data from it. The parameterless constructor creates
 * a matching Java object through that table and binds its handle to this instance.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace Com.Gardavex.Libmmi1568.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1568.constant']/class[@name='MmiStatusCode']"
	[Register ("com/gardavex/libmmi1568/constant/MmiStatusCode", DoNotGenerateAcw=true)]
	public class MmiStatusCode : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1568.constant']/class[@name='MmiStatusCode']/field[@name='MMI_ERRCODE_ERROR']"
		[Register ("MMI_ERRCODE_ERROR")]
		public const sbyte MmiErrcodeError = (sbyte) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1568.constant']/class[@name='MmiStatusCode']/field[@name='MMI_ERRCODE_SUCCESS']"
		[Register ("MMI_ERRCODE_SUCCESS")]
		public const sbyte MmiErrcodeSuccess = (sbyte) 0;

		/// <summary>
		/// Type-wide table created once. The class handle, the threshold members and object
		/// creation all use this JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1568/constant/MmiStatusCode", typeof (MmiStatusCode));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when Java code hands one back. The
		/// transfer argument decides who owns the reference.
		/// </summary>
		protected MmiStatusCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1568.constant']/class[@name='MmiStatusCode']/constructor[@name='MmiStatusCode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MmiStatusCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java side is in place, so the method returns instead
			// of making a duplicate Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				// Start builds the object from the no-argument "()V" signature. SetHandle takes
				// ownership of its local reference before Finish finalises construction for this
				// wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
