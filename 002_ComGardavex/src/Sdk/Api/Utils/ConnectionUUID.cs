/*
 * Wraps a Java class that holds UUIDs: either a single one passed as sppUUID, or four BLE ones
 * (service, Tx, Rx and notify). Each constructor creates the Java object through _members in two
 * steps, binding the managed peer between them. Each getter then reads one stored UUID back from
 * Java with a non-virtual call. The object keeps no managed state; everything lives in the Java
 * instance referenced by Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Gardavex.Sdk.Api.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='ConnectionUUID']"
	[Register ("com/gardavex/sdk/api/utils/ConnectionUUID", DoNotGenerateAcw=true)]
	public class ConnectionUUID : global::Java.Lang.Object {
		/// <summary>
		/// Bound to the Java class com/gardavex/sdk/api/utils/ConnectionUUID; the constructors and
		/// getters all resolve through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/utils/ConnectionUUID", typeof (ConnectionUUID));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Because ConnectionUUID is not sealed, a subclass's runtime type can differ from
			// ThresholdType below, which is how the base class tells a subclass apart.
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
		/// Protected, so managed subclasses and the runtime can wrap an existing Java object
		/// without creating a new one.
		/// </summary>
		protected ConnectionUUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='ConnectionUUID']/constructor[@name='ConnectionUUID' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
		[Register (".ctor", "(Ljava/util/UUID;)V", "")]
		public unsafe ConnectionUUID (global::Java.Util.UUID sppUUID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime creates this managed object for a Java
			// instance that already exists. Returning early keeps a second Java object from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null UUID is passed as Java null. Nothing here rejects it, and how the Java
				// constructor treats it is up to the Java class.
				__args [0] = new JniArgumentValue ((sppUUID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sppUUID).Handle);
				// Allocates the Java object for the runtime type, so a managed subclass gets its
				// own Java class rather than ConnectionUUID.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;)V", this.GetType (), __args);
				// Binds the new Java object to this peer before FinishCreateInstance runs the Java
				// constructor, so any calls back into .NET during construction find this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;)V", this, __args);
			} finally {
				// Keeps the UUID wrapper alive until the JNI call returns. Only its raw handle was
				// passed, and collecting it earlier could release the reference Java is reading.
				global::System.GC.KeepAlive (sppUUID);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='ConnectionUUID']/constructor[@name='ConnectionUUID' and count(parameter)=4 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.util.UUID'] and parameter[3][@type='java.util.UUID'] and parameter[4][@type='java.util.UUID']]"
		[Register (".ctor", "(Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;)V", "")]
		public unsafe ConnectionUUID (global::Java.Util.UUID bleServiceUUID, global::Java.Util.UUID bleTxUUID, global::Java.Util.UUID bleRxUUID, global::Java.Util.UUID bleNotifyUUID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The four arguments must follow the Java signature's order: service, Tx, Rx,
				// notify. Swapping two of them would still compile and run, but would store the
				// UUIDs under the wrong getters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((bleServiceUUID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bleServiceUUID).Handle);
				__args [1] = new JniArgumentValue ((bleTxUUID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bleTxUUID).Handle);
				__args [2] = new JniArgumentValue ((bleRxUUID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bleRxUUID).Handle);
				__args [3] = new JniArgumentValue ((bleNotifyUUID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bleNotifyUUID).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;)V", this, __args);
			} finally {
				// Each of the four wrappers is kept alive until the call finishes, for the same
				// reason as in the single-UUID constructor.
				global::System.GC.KeepAlive (bleServiceUUID);
				global::System.GC.KeepAlive (bleTxUUID);
				global::System.GC.KeepAlive (bleRxUUID);
				global::System.GC.KeepAlive (bleNotifyUUID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='ConnectionUUID']/method[@name='getBleNotifyUUID' and count(parameter)=0]"
		public unsafe global::Java.Util.UUID BleNotifyUUID {
			[Register ("getBleNotifyUUID", "()Ljava/util/UUID;", "")]
			get {
				const string __id = "getBleNotifyUUID.()Ljava/util/UUID;";
				try {
					// Non-virtual call: ConnectionUUID's own getBleNotifyUUID runs even if a Java
					// subclass overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// A null Java UUID becomes null. Which getters return null after each
					// constructor is up to the Java class.
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='ConnectionUUID']/method[@name='getBleRxUUID' and count(parameter)=0]"
		public unsafe global::Java.Util.UUID BleRxUUID {
			[Register ("getBleRxUUID", "()Ljava/util/UUID;", "")]
			get {
				const string __id = "getBleRxUUID.()Ljava/util/UUID;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='ConnectionUUID']/method[@name='getBleServiceUUID' and count(parameter)=0]"
		public unsafe global::Java.Util.UUID BleServiceUUID {
			[Register ("getBleServiceUUID", "()Ljava/util/UUID;", "")]
			get {
				const string __id = "getBleServiceUUID.()Ljava/util/UUID;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='ConnectionUUID']/method[@name='getBleTxUUID' and count(parameter)=0]"
		public unsafe global::Java.Util.UUID BleTxUUID {
			[Register ("getBleTxUUID", "()Ljava/util/UUID;", "")]
			get {
				const string __id = "getBleTxUUID.()Ljava/util/UUID;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='ConnectionUUID']/method[@name='getSppUUID' and count(parameter)=0]"
		public unsafe global::Java.Util.UUID SppUUID {
			[Register ("getSppUUID", "()Ljava/util/UUID;", "")]
			get {
				const string __id = "getSppUUID.()Ljava/util/UUID;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// SppUUID uses the same non-virtual read. Each call returns a new wrapper for
					// whatever UUID Java returns at that moment.
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
