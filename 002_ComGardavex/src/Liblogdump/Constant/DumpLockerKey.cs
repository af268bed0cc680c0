/*
 * Makes a Java class that holds one string constant, Key, usable from .NET through the Android JNI
 * binding layer. The static _members table ties this managed type to that Java class, and each
 * property and constructor below reaches Java only through it. Creating an instance runs the Java
 * no-argument constructor in three ordered steps: allocate the object, bind its handle, then
 * initialize it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblogdump.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.liblogdump.constant']/class[@name='DumpLockerKey']"
	[global::Android.Runtime.Register ("com/gardavex/liblogdump/constant/DumpLockerKey", DoNotGenerateAcw=true)]
	public class DumpLockerKey : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblogdump.constant']/class[@name='DumpLockerKey']/field[@name='Key']"
		[Register ("Key")]
		public const string Key = "GardavexMMI";
		/// <summary>
		/// Shared by every instance. The class path must match the Java class exactly, or every
		/// lookup made through this table fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogdump/constant/DumpLockerKey", typeof (DumpLockerKey));

		/// <summary>
		/// Gives code in this assembly the raw JNI class handle, taken from _members rather than
		/// looked up again.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1051:Prefer readonly fields", Justification = "This type may be referenced by native code.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited Java.Lang.Object operations find fields and methods on this Java class
		/// instead of on a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1081:Use expression-bodied members when possible", Justification = "Code structure similar between various 'members' types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType below report which Java class and which managed type
		/// this binding covers. Both are read from _members, so they always agree.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1081:Use expression-bodied members when possible", Justification = "Code structure similar between various 'members' types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1081:Use expression-bodied members when possible", Justification = "Code structure similar between various 'members' types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this peer takes over the reference it is given.
		/// </summary>
		protected DumpLockerKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblogdump.constant']/class[@name='DumpLockerKey']/constructor[@name='DumpLockerKey' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DumpLockerKey ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer. Creating
			// another here would put two Java objects behind one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass decide which Java class is allocated. The
			// Java constructor has not run yet at this point.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before the next call, because that call runs the Java
			// constructor on this. TransferLocalRef makes the peer own the local reference
			// returned by the allocation.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
