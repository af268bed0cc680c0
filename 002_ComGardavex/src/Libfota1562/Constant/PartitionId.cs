/*
 * Gives the Java class's partition identifiers as C# sbyte constants, Fota as 0 and FileSystem as
 * 1, compiled into callers so no JNI call is needed to read them. The rest of the class binds the
 * Java class itself, so it can be wrapped from an existing handle or created through the
 * no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562.Constant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='PartitionId']"
	[global::Android.Runtime.Register("com/gardavex/libfota1562/constant/PartitionId", DoNotGenerateAcw = true)]
	public partial class PartitionId : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='PartitionId']/field[@name='FILE_SYSTEM']"
		[Register("FILE_SYSTEM")]
		public const sbyte FileSystem = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='PartitionId']/field[@name='FOTA']"
		[Register("FOTA")]
		public const sbyte Fota = (sbyte) 0;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Table naming the Java class. The class handle, the threshold overrides and the
		/// constructor use it, never the two constants.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1562/constant/PartitionId", typeof(PartitionId));

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PartitionId(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562.constant']/class[@name='PartitionId']/constructor[@name='PartitionId' and count(parameter)=0]"
		[Register(".ctor", "()V", "")]
		public unsafe PartitionId() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created the object and is attaching this
			// peer, so no new Java instance is made.
			if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creation runs for GetType(), so a managed subclass is created as itself rather
				// than as a plain PartitionId.
				var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
				// Binding the handle before FinishCreateInstance keeps the peer linked while
				// construction completes.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, null);
			} finally {
			}
		}
	}
}
