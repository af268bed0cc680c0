/*
 * Exposes a Java class that holds one string constant to C# as a bound peer type. Callers can read
 * the constant directly, and can also create a Java instance of the class. The static peer-members
 * table locates the Java class by its JNI name, and every handle and threshold property reads from
 * that table. The public constructor asks the same table to build the Java object and then
 * attaches the returned handle to this wrapper.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace Com.Gardavex.Libmmi1568.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1568.constant']/class[@name='MmiLockerKey']"
	[Register ("com/gardavex/libmmi1568/constant/MmiLockerKey", DoNotGenerateAcw=true)]
	public class MmiLockerKey : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1568.constant']/class[@name='MmiLockerKey']/field[@name='Key']"
		[Register ("Key")]
		public const string Key = (string) "GardavexMMI1568";

		/// <summary>
		/// Built once for the type and shared by every instance; all class lookups and constructor
		/// calls below go through this JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1568/constant/MmiLockerKey", typeof (MmiLockerKey));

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
		/// The runtime calls this to wrap a Java object that already exists, and the transfer value
		/// says whether the wrapper takes over the reference.
		/// </summary>
		protected MmiLockerKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1568.constant']/class[@name='MmiLockerKey']/constructor[@name='MmiLockerKey' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MmiLockerKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so no second
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				// The call order matters: Start creates the Java object, SetHandle takes its local
				// reference, and Finish completes construction with this wrapper registered.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
