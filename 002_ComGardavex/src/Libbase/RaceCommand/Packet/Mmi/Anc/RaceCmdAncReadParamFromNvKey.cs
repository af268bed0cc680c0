/*
 * Exposes a Java packet class with a no-argument constructor to managed code; its summary says it
 * reads ANC parameters from an NV key. Creating an instance builds the Java object through the
 * shared _members table and attaches it to this wrapper; no other members are added.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libbase.RaceCommand.Packet.Mmi.Anc {

	/// <summary>
	/// <para>Race Command to read ANC parameters from NVkey</para>
	/// </summary>
	/// <java-name>com/gardavex/libbase/RaceCommand/packet/mmi/anc/RaceCmdAncReadParamFromNvKey</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libbase/RaceCommand/packet/mmi/anc/RaceCmdAncReadParamFromNvKey", DoNotGenerateAcw=true)]
	public class RaceCmdAncReadParamFromNvKey : global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket {
		/// <summary>
		/// Connects this managed type to its Java class by JNI name; the constructor looks up its
		/// Java counterpart through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libbase/RaceCommand/packet/mmi/anc/RaceCmdAncReadParamFromNvKey", typeof (RaceCmdAncReadParamFromNvKey));

		/// <summary>
		/// JNI class handle for this Java class; new hides the handle inherited from the base
		/// packet.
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
		/// With ThresholdType, lets the Java.Lang.Object base decide whether this object is exactly
		/// this binding or a managed subclass.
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
		/// Wraps an already existing Java object; transfer says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		protected RaceCmdAncReadParamFromNvKey (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libbase.RaceCommand.packet.mmi.anc']/class[@name='RaceCmdAncReadParamFromNvKey']/constructor[@name='RaceCmdAncReadParamFromNvKey' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe  RaceCmdAncReadParamFromNvKey ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java no-argument constructor.
			const string __id = "()V";
			// Nothing to build if a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the actual runtime type, passing no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Attaches the object to this wrapper, taking over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor once the handle is in place.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
