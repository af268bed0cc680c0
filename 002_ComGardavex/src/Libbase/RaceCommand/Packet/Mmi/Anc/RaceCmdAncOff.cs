/*
 * Exposes a Java packet class with a no-argument constructor to managed code; its summary says it
 * turns off ANC. Building an instance creates the matching Java object through the shared _members
 * table and attaches it to this wrapper; the class adds no further members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libbase.RaceCommand.Packet.Mmi.Anc {

	/// <summary>
	/// <para>Race Command to turn off ANC</para>
	/// </summary>
	/// <java-name>com/gardavex/libbase/RaceCommand/packet/mmi/anc/RaceCmdAncOff</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libbase/RaceCommand/packet/mmi/anc/RaceCmdAncOff", DoNotGenerateAcw=true)]
	public class RaceCmdAncOff : global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket {
		/// <summary>
		/// Ties this managed type to its Java class by JNI name; the constructor looks up the Java
		/// constructor through this table, so the string must match exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libbase/RaceCommand/packet/mmi/anc/RaceCmdAncOff", typeof (RaceCmdAncOff));

		/// <summary>
		/// JNI class handle for this Java class; new hides the base packet's handle.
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
		/// With ThresholdType, lets the Java.Lang.Object base tell this binding apart from a
		/// managed subclass of it.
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over
		/// javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		protected RaceCmdAncOff (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libbase.RaceCommand.packet.mmi.anc']/class[@name='RaceCmdAncOff']/constructor[@name='RaceCmdAncOff' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe  RaceCmdAncOff ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java no-argument constructor.
			const string __id = "()V";
			// A Java object already attached means there is nothing to create.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the actual runtime type, with no arguments, so a
				// managed subclass gets its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Attaches the new object to this wrapper, taking over the local reference, before
				// the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object now held by this wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
