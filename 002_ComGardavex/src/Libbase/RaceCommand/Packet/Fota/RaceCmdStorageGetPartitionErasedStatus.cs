/*
 * Exposes a Java packet class to managed code, built from a role byte, a storage-type byte and two
 * byte arrays. Its single public constructor copies the arrays into new Java arrays, calls the
 * Java constructor through the shared _members table, then copies the Java arrays back into the
 * caller's arrays and frees the local references. Role reads a field back from that same Java
 * object, so it needs the handle set first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libbase.RaceCommand.Packet.Fota {

	/// <java-name>
	/// com/gardavex/libbase/RaceCommand/packet/fota/RaceCmdStorageGetPartitionErasedStatus
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/libbase/RaceCommand/packet/fota/RaceCmdStorageGetPartitionErasedStatus", DoNotGenerateAcw=true)]
	public class RaceCmdStorageGetPartitionErasedStatus : global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket {
		/// <summary>
		/// Maps this managed type to its Java class by JNI name; the constructor and Role look up
		/// their Java members through this table, so the string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libbase/RaceCommand/packet/fota/RaceCmdStorageGetPartitionErasedStatus", typeof (RaceCmdStorageGetPartitionErasedStatus));

		/// <summary>
		/// JNI class handle for this Java class; new hides the base packet's handle so this
		/// subclass's class is returned.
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
		/// With ThresholdType, lets the Java.Lang.Object base tell whether the instance is exactly
		/// this binding or a managed subclass of it.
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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over
		/// javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		protected RaceCmdStorageGetPartitionErasedStatus (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libbase.RaceCommand.packet.fota']/class[@name='RaceCmdStorageGetPartitionErasedStatus']/constructor[@name='RaceCmdStorageGetPartitionErasedStatus' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		[global::Android.Runtime.Register (".ctor", "(BB[B[B)V", "")]
		public unsafe  RaceCmdStorageGetPartitionErasedStatus (sbyte role, sbyte storageType, byte[] partitionAddr, byte[] partitionLength)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Two Java bytes, then two byte arrays, returning void; the argument slots below must
			// keep this order.
			const string __id = "(BB[B[B)V";
			// Skips construction when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Managed arrays are copied into new Java arrays; the finally block releases them on
			// success or failure.
			var native_partitionAddr = global::Android.Runtime.JNIEnv.NewArray (partitionAddr);
			var native_partitionLength = global::Android.Runtime.JNIEnv.NewArray (partitionLength);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (storageType);
				__args [2] = new JniArgumentValue (native_partitionAddr);
				__args [3] = new JniArgumentValue (native_partitionLength);
				// Builds the Java object for the actual runtime type, so a managed subclass gets
				// its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Attaches the new Java object to this wrapper, taking over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies the Java array contents back to the caller's array, then deletes the
				// local reference; skipped when the caller passed null.
				if (partitionAddr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_partitionAddr, partitionAddr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partitionAddr);
				}

				if (partitionLength != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_partitionLength, partitionLength);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partitionLength);
				}

				// Holds the managed arrays alive until the copy-back is done.
				GC.KeepAlive (partitionAddr);
				GC.KeepAlive (partitionLength);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libbase.RaceCommand.packet.fota']/class[@name='RaceCmdStorageGetPartitionErasedStatus']/method[@name='getRole' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		public unsafe sbyte Role {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
			[global::Android.Runtime.Register ("getRole", "()B", "")]
			get {
				// Method name plus signature; no arguments are passed.
				const string __id = "getRole.()B";
				try {
					// Nonvirtual call to getRole, returning the Java byte as sbyte; it fails if no
					// Java object is attached.
					return _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
				} finally {
				}
			}
		}

	}
}
