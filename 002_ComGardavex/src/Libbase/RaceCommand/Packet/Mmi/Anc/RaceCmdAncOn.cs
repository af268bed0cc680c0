/*
 * Exposes a Java packet class with a no-argument constructor to managed code; its summary says it
 * turns on ANC. The constructor creates the Java object through the shared _members table and
 * attaches it to this wrapper, and the class adds no further members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libbase.RaceCommand.Packet.Mmi.Anc {

	/// <summary>
	/// <para>Race Command to turn on ANC</para>
	/// </summary>
	/// <java-name>com/gardavex/libbase/RaceCommand/packet/mmi/anc/RaceCmdAncOn</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libbase/RaceCommand/packet/mmi/anc/RaceCmdAncOn", DoNotGenerateAcw=true)]
	public class RaceCmdAncOn : global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket {
		/// <summary>
		/// Links this managed type to its Java class by JNI name; the constructor lookup goes
		/// through this table, so the string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libbase/RaceCommand/packet/mmi/anc/RaceCmdAncOn", typeof (RaceCmdAncOn));

		/// <summary>
		/// JNI class handle for this Java class, hiding the base packet's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the Java.Lang.Object base which Java class and managed type
		/// this binding stands for.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass { 
			get { return _members.JniPeerType.PeerReference.Handle; } 
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; } 
		}

		/// <summary>
		/// Wraps an existing Java object; transfer chooses whether this wrapper owns javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		protected RaceCmdAncOn (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libbase.RaceCommand.packet.mmi.anc']/class[@name='RaceCmdAncOn']/constructor[@name='RaceCmdAncOn' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe  RaceCmdAncOn ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java constructor with no parameters.
			const string __id = "()V";
			// Returns at once when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creation for the runtime type of this, so a managed subclass maps to its
				// own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes over the local reference so the Java object stays with this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor now that the handle is set.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
