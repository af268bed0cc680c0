/*
 * Binds a nested Java class that only carries two integer limits, GainMax 12 and GainMin -12, and
 * can be created or wrapped from C#. Both limits are C# const values, so callers compile them in
 * and do not read them from Java at run time.
 */
using Android.Runtime;
using Com.Gardavex.Libpeq;
using Com.Gardavex.Sdk.Api.Message;
using Java.Interop;
using System;
namespace Com.Gardavex.Sdk.Api.Control {
	public partial interface IPEQControl {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.control']/class[@name='PEQControl']/class[@name='UserInputConstraint']"
		[global::Android.Runtime.Register ("com/gardavex/sdk/api/control/PEQControl$UserInputConstraint", DoNotGenerateAcw=true)]
		public partial class UserInputConstraint : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.control']/class[@name='PEQControl']/class[@name='UserInputConstraint']/field[@name='GAIN_MAX']"
			[Register ("GAIN_MAX")]
			public const int GainMax = (int) 12;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.sdk.api.control']/class[@name='PEQControl']/class[@name='UserInputConstraint']/field[@name='GAIN_MIN']"
			[Register ("GAIN_MIN")]
			public const int GainMin = (int) -12;

			/// <summary>
			/// Resolves the Java class by its JNI name once per process; class_ref, JniPeerMembers
			/// and ThresholdClass all read from this one object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/control/PEQControl$UserInputConstraint", typeof (global::Com.Gardavex.Sdk.Api.Control.IPEQControl.UserInputConstraint));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Wraps a Java reference that already exists; transfer decides whether this object
			/// takes ownership of the handle.
			/// </summary>
			protected UserInputConstraint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe UserInputConstraint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle after the base constructor means a Java peer already exists,
				// so creating a second Java instance is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Runs the no-argument Java constructor "()V" for the runtime type, which may
					// be a subclass.
					var __o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Comes after SetHandle so that this object already holds the new handle when
					// creation is finished.
					JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
	}
}
