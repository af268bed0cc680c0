/*
 * Makes a Java class with one status constant, ErrcodeSuccess, usable from .NET through the
 * Android JNI binding layer. ErrcodeSuccess is a C# const with the value 0, so it is compiled into
 * each caller and reading it never calls into Java. The static _members table links this managed
 * type to the Java class. The properties and the constructor below all resolve the class through
 * that table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblogdump.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.liblogdump.constant']/class[@name='DumpStatusCode']"
	[global::Android.Runtime.Register ("com/gardavex/liblogdump/constant/DumpStatusCode", DoNotGenerateAcw=true)]
	public class DumpStatusCode : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblogdump.constant']/class[@name='DumpStatusCode']/field[@name='ERRCODE_SUCCESS']"
		[Register ("ERRCODE_SUCCESS")]
		public const sbyte ErrcodeSuccess = (sbyte) 0;
		/// <summary>
		/// One table per type, keyed by the Java class path. A path that does not match the real
		/// class breaks every member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogdump/constant/DumpStatusCode", typeof (DumpStatusCode));

		/// <summary>
		/// Raw JNI class handle for code in this assembly that needs the Java class itself rather
		/// than an instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1051:Prefer readonly fields", Justification = "This type may be referenced by native code.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's table, so inherited calls resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1081:Use expression-bodied members when possible", Justification = "Code structure similar between various 'members' types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reported to the base object together with ThresholdType. Both come from _members, so a
		/// wrong class path would break both.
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
		/// Wraps an existing Java object; the ownership flag decides whether this peer releases the
		/// incoming reference.
		/// </summary>
		protected DumpStatusCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblogdump.constant']/class[@name='DumpStatusCode']/constructor[@name='DumpStatusCode' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DumpStatusCode ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a handle is already bound, so no second Java object is created for this
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type, so a managed subclass gets its own
			// Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding must come first, because the following call runs the Java constructor on
			// this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
