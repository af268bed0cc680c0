/*
 * Exposes a Java packet class to managed code that is built from two byte values; its summary says
 * it writes a gain value to an NV key. The constructor places step0 and step1 into two JNI
 * argument slots, creates the Java object through the shared _members table and attaches it to
 * this wrapper. With no arrays there is nothing to copy back or release.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libbase.RaceCommand.Packet.Mmi.Anc {

	/// <summary>
	/// <para>Race Command to write gain value to NVkey</para>
	/// </summary>
	/// <java-name>com/gardavex/libbase/RaceCommand/packet/mmi/anc/RaceCmdAncWriteGainToNvKey</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libbase/RaceCommand/packet/mmi/anc/RaceCmdAncWriteGainToNvKey", DoNotGenerateAcw=true)]
	public class RaceCmdAncWriteGainToNvKey : global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket {
		/// <summary>
		/// Maps this managed type to its Java class by JNI name; the constructor lookup depends on
		/// this string matching the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libbase/RaceCommand/packet/mmi/anc/RaceCmdAncWriteGainToNvKey", typeof (RaceCmdAncWriteGainToNvKey));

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
		/// this binding represents.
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
		/// Wraps an existing Java object; transfer decides whether this wrapper owns javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		protected RaceCmdAncWriteGainToNvKey (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libbase.RaceCommand.packet.mmi.anc']/class[@name='RaceCmdAncWriteGainToNvKey']/constructor[@name='RaceCmdAncWriteGainToNvKey' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		[global::Android.Runtime.Register (".ctor", "(BB)V", "")]
		public unsafe  RaceCmdAncWriteGainToNvKey (sbyte step0, sbyte step1)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Two Java bytes in, void out; step0 must take the first slot and step1 the second.
			const string __id = "(BB)V";
			// Returns early when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Byte values go straight into the stack slots, so no Java arrays have to be created
			// or freed.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (step0);
			__args [1] = new JniArgumentValue (step1);
			// Creates the Java object for the actual runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Attaches the new object to this wrapper by taking over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with step0 and step1.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
