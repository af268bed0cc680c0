/*
 * Exposes a Java packet class to managed code that is built from two byte values; its summary says
 * it sets ANC gain. The constructor packs left and step into two JNI argument slots, creates the
 * Java object through the shared _members table and attaches it to this wrapper. No arrays are
 * involved, so no copy-back or reference cleanup is needed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libbase.RaceCommand.Packet.Mmi.Anc {

	/// <summary>
	/// <para>Race Command to set ANC gain</para>
	/// </summary>
	/// <java-name>com/gardavex/libbase/RaceCommand/packet/mmi/anc/RaceCmdAncSetGain</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libbase/RaceCommand/packet/mmi/anc/RaceCmdAncSetGain", DoNotGenerateAcw=true)]
	public class RaceCmdAncSetGain : global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket {
		/// <summary>
		/// Binds this managed type to its Java class by JNI name; the constructor finds its Java
		/// counterpart through this table, so the string must match exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libbase/RaceCommand/packet/mmi/anc/RaceCmdAncSetGain", typeof (RaceCmdAncSetGain));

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
		/// With ThresholdType, lets the Java.Lang.Object base tell this binding from a managed
		/// subclass.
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
		/// Wraps an existing Java object; transfer sets whether this wrapper takes over
		/// javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		protected RaceCmdAncSetGain (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libbase.RaceCommand.packet.mmi.anc']/class[@name='RaceCmdAncSetGain']/constructor[@name='RaceCmdAncSetGain' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		[global::Android.Runtime.Register (".ctor", "(BB)V", "")]
		public unsafe  RaceCmdAncSetGain (sbyte left, sbyte step)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Two Java bytes, returning void; left fills the first slot and step the second.
			const string __id = "(BB)V";
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Plain values need no Java-side copies, so the stack slots are filled directly with
			// no try/finally cleanup.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (step);
			// Creates the Java object for the runtime type of this, so a managed subclass gets its
			// own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Takes over the local reference so the Java object belongs to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same two bytes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
