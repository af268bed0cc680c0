using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Gardavex.Libmmi158x.Constant {
	/// <summary>
	/// <para>Class used for providing the key code to check the process of the synchronized block.</para>
	/// <para>&lt;ul&gt; &lt;li&gt;&lt;b&gt;Note&lt;/b&gt; : You must provide the key code to check the process of the synchronized block.&lt;/li&gt; &lt;/ul&gt;</para>
	/// </summary>
	/// <java-name>com/gardavex/libmmi158x/constant/MmiStatusCode</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libmmi158x/constant/MmiStatusCode", DoNotGenerateAcw=true)]
	public class MmiStatusCode : global::Java.Lang.Object {


		/// <summary>
		/// <para>The general error code of the synchronized block(-1).</para>
		/// </summary>
		[Register ("MMI_ERRCODE_ERROR")]
		public const sbyte MmiErrcodeError = (sbyte) -1;

		/// <summary>
		/// <para>The success code of the synchronized block(0).</para>
		/// </summary>
		[Register ("MMI_ERRCODE_SUCCESS")]
		public const sbyte MmiErrcodeSuccess = (sbyte) 0;
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime and subclasses wrap an existing Java instance. The transfer argument
		/// decides who releases the reference.
		/// </summary>
		protected MmiStatusCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// <para>Default empty constructor.</para>
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MmiStatusCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java-side activation may already have set the handle. Returning keeps a second
			// Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is used so that a managed subclass is created as its own Java type, not as
			// MmiStatusCode.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Needs the handle set on the line above, since it completes construction on this
			// object's Java instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The JNI class name must match the Register path on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi158x/constant/MmiStatusCode", typeof (MmiStatusCode));
	}
}
