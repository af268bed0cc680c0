/*
 * Exposes a Java packet class to managed code, so it can be built from a role byte, a storage-type
 * byte and two byte arrays, optionally with a trailing boolean. Both public constructors follow
 * the same path: they copy the managed arrays into new Java arrays, pass everything to the Java
 * constructor through the shared _members table, then copy the Java arrays back into the caller's
 * arrays and free the local references. Role and StorageType read fields from the same Java
 * object, so they only work once a constructor or the wrapping constructor has set the handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libbase.RaceCommand.Packet.Fota {

	/// <java-name>
	/// com/gardavex/libbase/RaceCommand/packet/fota/RaceCmdGetStoragePartitionSHA256
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/libbase/RaceCommand/packet/fota/RaceCmdGetStoragePartitionSHA256", DoNotGenerateAcw=true)]
	public class RaceCmdGetStoragePartitionSHA256 : global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket {
		/// <summary>
		/// Binds this managed type to its Java class by JNI name; every constructor and getter
		/// below finds its Java member through this one table, so the name string must match the
		/// Java class exactly or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libbase/RaceCommand/packet/fota/RaceCmdGetStoragePartitionSHA256", typeof (RaceCmdGetStoragePartitionSHA256));

		/// <summary>
		/// JNI class handle of the Java class, read from the shared member table; the new modifier
		/// hides the base packet's handle, so callers of this type get this subclass's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's member table instead of the base packet's, so member
		/// lookups made for this object resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for, so it can tell a plain instance from a managed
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
		/// Used when an existing Java object is wrapped rather than built: javaReference is that
		/// object and transfer says whether this wrapper takes over the reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		protected RaceCmdGetStoragePartitionSHA256 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libbase.RaceCommand.packet.fota']/class[@name='RaceCmdGetStoragePartitionSHA256']/constructor[@name='RaceCmdGetStoragePartitionSHA256' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		[global::Android.Runtime.Register (".ctor", "(BB[B[B)V", "")]
		public unsafe  RaceCmdGetStoragePartitionSHA256 (sbyte role, sbyte storageType, byte[] partitionAddr, byte[] partitionLength)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: two bytes, two byte arrays, void result;
			// sbyte carries Java's signed byte.
			const string __id = "(BB[B[B)V";
			// A nonzero handle means a Java object is already attached to this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Copies each managed array into a fresh Java byte array; these local references are
			// released in the finally block, whether or not construction succeeds.
			var native_partitionAddr = global::Android.Runtime.JNIEnv.NewArray (partitionAddr);
			var native_partitionLength = global::Android.Runtime.JNIEnv.NewArray (partitionLength);
			try {
				// Argument slots live on the stack and are valid only during this call; their
				// order must follow the signature, role first and partitionLength last.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (storageType);
				__args [2] = new JniArgumentValue (native_partitionAddr);
				__args [3] = new JniArgumentValue (native_partitionLength);
				// Creates the Java object for the runtime type of this, so a managed subclass gets
				// its own Java class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Hands the returned local reference over to the wrapper before the Java
				// constructor runs, so the object stays attached to this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same four arguments now that the handle is
				// set.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies the Java array back into the caller's array, so any change the Java
				// constructor made is visible to the caller, then frees the local reference; a
				// null array has nothing to copy back and is skipped.
				if (partitionAddr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_partitionAddr, partitionAddr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partitionAddr);
				}

				if (partitionLength != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_partitionLength, partitionLength);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partitionLength);
				}

				// Keeps both managed arrays reachable until the copy-back has finished.
				GC.KeepAlive (partitionAddr);
				GC.KeepAlive (partitionLength);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libbase.RaceCommand.packet.fota']/class[@name='RaceCmdGetStoragePartitionSHA256']/constructor[@name='RaceCmdGetStoragePartitionSHA256' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		[global::Android.Runtime.Register (".ctor", "(BB[B[BZ)V", "")]
		public unsafe  RaceCmdGetStoragePartitionSHA256 (sbyte role, sbyte storageType, byte[] partitionAddr, byte[] partitionLength, bool is1562)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same path as the four-argument constructor; the only difference is a Java boolean
			// appended last in the signature.
			const string __id = "(BB[B[BZ)V";
			if (Handle != IntPtr.Zero)
				return;

			var native_partitionAddr = global::Android.Runtime.JNIEnv.NewArray (partitionAddr);
			var native_partitionLength = global::Android.Runtime.JNIEnv.NewArray (partitionLength);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (storageType);
				__args [2] = new JniArgumentValue (native_partitionAddr);
				__args [3] = new JniArgumentValue (native_partitionLength);
				// is1562 goes into the fifth slot as a JNI boolean, matching the trailing Z in the
				// signature.
				__args [4] = new JniArgumentValue (is1562);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Same copy-back and release as above, for each non-null array.
				if (partitionAddr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_partitionAddr, partitionAddr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partitionAddr);
				}

				if (partitionLength != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_partitionLength, partitionLength);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partitionLength);
				}

				GC.KeepAlive (partitionAddr);
				GC.KeepAlive (partitionLength);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libbase.RaceCommand.packet.fota']/class[@name='RaceCmdGetStoragePartitionSHA256']/method[@name='getRole' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		public unsafe sbyte Role {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
			[global::Android.Runtime.Register ("getRole", "()B", "")]
			get {
				// The id joins the Java method name with its signature; the getter takes no
				// arguments, hence the null argument pointer below.
				const string __id = "getRole.()B";
				try {
					// Calls getRole without virtual dispatch, so this Java class's own
					// implementation runs even when a subclass overrides it, and returns the Java
					// byte as sbyte.
					return _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
		public unsafe sbyte StorageType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Reviewed.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Warned by trimmer")]
			[global::Android.Runtime.Register ("getStorageType", "()B", "")]
			get {
				// Read the same way as Role; like Role it needs a Java object attached to this
				// wrapper first.
				const string __id = "getStorageType.()B";
				try {
					return _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
				} finally {
				}
			}
		}

	}
}
