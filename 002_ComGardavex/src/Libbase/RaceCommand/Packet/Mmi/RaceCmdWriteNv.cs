/*
 * Exposes a Java packet class to managed code that is built either from one raw byte array or from
 * an int key plus a byte array; its summary says it writes an NV key. Each constructor copies its
 * array into a new Java array, creates and constructs the Java object through the shared _members
 * table, then copies the Java array back into the caller's array and frees the local reference.
 * The two constructors differ only in signature and argument slots.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libbase.RaceCommand.Packet.Mmi {

	/// <summary>
	/// <para>Race Command to write NV Key</para>
	/// </summary>
	/// <java-name>com/gardavex/libbase/RaceCommand/packet/mmi/RaceCmdWriteNv</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libbase/RaceCommand/packet/mmi/RaceCmdWriteNv", DoNotGenerateAcw=true)]
	public class RaceCmdWriteNv : global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket {
		/// <summary>
		/// Ties this managed type to its Java class by JNI name; both constructors look up their
		/// Java counterparts through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libbase/RaceCommand/packet/mmi/RaceCmdWriteNv", typeof (RaceCmdWriteNv));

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
		/// With ThresholdType, lets the Java.Lang.Object base tell whether the object is this
		/// binding or a managed subclass.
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
		/// Wraps an existing Java object; transfer says whether this wrapper owns javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		protected RaceCmdWriteNv (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libbase.RaceCommand.packet.mmi']/class[@name='RaceCmdWriteNv']/constructor[@name='RaceCmdWriteNv' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe  RaceCmdWriteNv (byte[] payload)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Signature taking one Java byte array.
			const string __id = "([B)V";
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Copies payload into a new Java array, released in the finally block.
			var native_payload = global::Android.Runtime.JNIEnv.NewArray (payload);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_payload);
				// Creates the Java object for the actual runtime type, so a managed subclass gets
				// its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Attaches the Java object to this wrapper, taking over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies the Java array contents back into payload, then deletes the local
				// reference; skipped for a null payload.
				if (payload != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_payload, payload);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payload);
				}
				// Holds payload alive until the copy-back has run.
				GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libbase.RaceCommand.packet.mmi']/class[@name='RaceCmdWriteNv']/constructor[@name='RaceCmdWriteNv' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		[global::Android.Runtime.Register (".ctor", "(I[B)V", "")]
		public unsafe  RaceCmdWriteNv (int nvKey, byte[] nvValue)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Java int then byte array; nvKey must fill slot 0 and nvValue slot 1 to match.
			const string __id = "(I[B)V";
			// Returns early when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Only nvValue needs a Java copy; nvKey passes directly as a JNI int.
			var native_nvValue = global::Android.Runtime.JNIEnv.NewArray (nvValue);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nvKey);
				__args [1] = new JniArgumentValue (native_nvValue);
				// Creates the Java object for the runtime type of this.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the local reference for this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the key and the copied array.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies the Java array back into nvValue and frees the local reference; nothing
				// to do when nvValue is null.
				if (nvValue != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_nvValue, nvValue);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nvValue);
				}
				// Keeps nvValue reachable until the copy-back is finished.
				GC.KeepAlive (nvValue);
			}
		}

	}
}
