/*
 * Managed bindings for the Java message classes in com.gardavex.sdk.api.message: a link device
 * status with its nested STATUS enum, a link history list, buds info with its message wrapper,
 * nvkey info and OTA info. Each class keeps one static JniPeerMembers that resolves its Java class
 * and looks up members by the JNI name and descriptor strings passed to each call. Each
 * constructor, property and method forwards straight to the Java object through JNI, so the
 * managed objects hold no values of their own. Arguments become JNI local references or raw
 * handles for the call, and results come back as local references that the conversion helper takes
 * over through TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk.Api.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexLinkDeviceStatus']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexLinkDeviceStatus", DoNotGenerateAcw=true)]
	public class GardavexLinkDeviceStatus : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Raw handle of the Java class reference held by _members, for use inside this assembly;
		/// reading it goes through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static lookup table, so every instance resolves members against the
		/// same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle from the same _members as JniPeerMembers, so the runtime
		/// base class sees one consistent Java class for this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members next to the Java class handle above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this peer
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected GardavexLinkDeviceStatus (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type; the class path must match the Java class exactly, or member
		/// lookups through it fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexLinkDeviceStatus", typeof (GardavexLinkDeviceStatus));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexLinkDeviceStatus']/constructor[@name='GardavexLinkDeviceStatus' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "(BB[B[B)V", "")]
		public unsafe GardavexLinkDeviceStatus (sbyte oldStatus, sbyte newStatus, byte[] addr, byte[] name)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns here so that no second
			// Java instance is created for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed array gets a new Java byte[] as a local reference, which only lives
			// until the finally block releases it.
			IntPtr native_addr = global::Android.Runtime.JNIEnv.NewArray (addr);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewArray (name);
			// The JNI descriptor lists the parameters in order: two bytes (B), then two byte
			// arrays ([B), returning void (V).
			const string __id = "(BB[B[B)V";
			try {
				// The arguments sit on the stack for this call only, and their order must match
				// the descriptor: oldStatus, newStatus, addr, name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (oldStatus);
				__args [1] = new JniArgumentValue (newStatus);
				__args [2] = new JniArgumentValue (native_addr);
				__args [3] = new JniArgumentValue (native_name);
				// StartCreateInstance creates the Java object for the runtime type of this, which
				// can be a managed subclass, using the same descriptor and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new local reference is bound to this peer with ownership passed over, and
				// this must happen before FinishCreateInstance, which acts on this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor and arguments as the start step;
				// using a different pair would run a different Java constructor.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only arrays that were passed in are copied back and released: any writes Java
				// made to its copy reach addr, and then the local reference is freed.
				if (addr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_addr, addr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addr);
				}
				if (name != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_name, name);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
				// Keeps both managed arrays reachable until all JNI work on their Java copies has
				// finished.
				GC.KeepAlive (addr);
				GC.KeepAlive (name);
			}
		}

		/// <summary>
		/// The constructor takes the status as a raw sbyte, but this getter returns a STATUS object
		/// built by the Java side; the property name follows the Java getter getNewSatatus.
		/// </summary>
		public unsafe global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus.STATUS NewSatatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexLinkDeviceStatus']/method[@name='getNewSatatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNewSatatus", "()Lcom/gardavex/sdk/api/message/GardavexLinkDeviceStatus$STATUS;", "")]
			get {
				const string __id = "getNewSatatus.()Lcom/gardavex/sdk/api/message/GardavexLinkDeviceStatus$STATUS;";
				// Nonvirtual dispatch always runs the getter as defined on GardavexLinkDeviceStatus
				// in Java, even when the object's Java class overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus.STATUS>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the Java getOldStatus result the same way as NewSatatus and turns its local
		/// reference into a managed STATUS peer.
		/// </summary>
		public unsafe global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus.STATUS OldStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexLinkDeviceStatus']/method[@name='getOldStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOldStatus", "()Lcom/gardavex/sdk/api/message/GardavexLinkDeviceStatus$STATUS;", "")]
			get {
				const string __id = "getOldStatus.()Lcom/gardavex/sdk/api/message/GardavexLinkDeviceStatus$STATUS;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus.STATUS>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexLinkDeviceStatus']/method[@name='getAddress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAddress", "()[B", "")]
		public unsafe byte[] GetAddress ()
		{
			// GetArray copies the returned Java byte[] into a new managed byte[], so changing the
			// result does not change the Java object; the local reference is handed to GetArray to
			// free.
			const string __id = "getAddress.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexLinkDeviceStatus']/method[@name='getName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getName", "()[B", "")]
		public unsafe byte[] GetName ()
		{
			// Returns raw bytes, not a string; turning them into text is left to the caller.
			const string __id = "getName.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexLinkDeviceStatus']/method[@name='setNewStatus' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("setNewStatus", "(B)V", "")]
		public unsafe void SetNewStatus (sbyte status)
		{
			// A Java byte is signed, so the status arrives here as an sbyte from -128 to 127; for
			// example, an unsigned value of 200 has to be passed as unchecked((sbyte)200), which
			// is -56, and Java receives the same bit pattern 0xC8.
			const string __id = "setNewStatus.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexLinkDeviceStatus']/method[@name='setOldStatus' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("setOldStatus", "(B)V", "")]
		public unsafe void SetOldStatus (sbyte status)
		{
			// Same signed-byte rule as SetNewStatus, but this call sets the old status on the Java
			// object.
			const string __id = "setOldStatus.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Binding for the Java nested enum GardavexLinkDeviceStatus$STATUS; its constants are read
		/// from Java static fields rather than defined in C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexLinkDeviceStatus$STATUS", DoNotGenerateAcw=true)]
		public sealed class STATUS : global::Java.Lang.Enum {

			/// <summary>
			/// Separate lookup table for the nested enum class, distinct from the outer class's
			/// _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexLinkDeviceStatus$STATUS", typeof (STATUS));

			/// <summary>
			/// Each read fetches the Java static field again through JNI and wraps the returned
			/// local reference as a STATUS peer.
			/// </summary>
			[global::Android.Runtime.Register ("Connected")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus.STATUS Connected {
				get {
					const string __id = "Connected.Lcom/gardavex/sdk/api/message/GardavexLinkDeviceStatus$STATUS;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus.STATUS>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read through JNI on every access, in the same way as Connected.
			/// </summary>
			[global::Android.Runtime.Register ("Connecting")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus.STATUS Connecting {
				get {
					const string __id = "Connecting.Lcom/gardavex/sdk/api/message/GardavexLinkDeviceStatus$STATUS;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus.STATUS>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read from the Java static field named Deleted, in the same way as the other
			/// constants.
			/// </summary>
			[global::Android.Runtime.Register ("Deleted")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus.STATUS Deleted {
				get {
					const string __id = "Deleted.Lcom/gardavex/sdk/api/message/GardavexLinkDeviceStatus$STATUS;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus.STATUS>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read from the Java static field named Disconnected on every access.
			/// </summary>
			[global::Android.Runtime.Register ("Disconnected")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus.STATUS Disconnected {
				get {
					const string __id = "Disconnected.Lcom/gardavex/sdk/api/message/GardavexLinkDeviceStatus$STATUS;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus.STATUS>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read from the Java static field named Disconnecting on every access.
			/// </summary>
			[global::Android.Runtime.Register ("Disconnecting")]
			public static global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus.STATUS Disconnecting {
				get {
					const string __id = "Disconnecting.Lcom/gardavex/sdk/api/message/GardavexLinkDeviceStatus$STATUS;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus.STATUS>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Raw handle of the nested enum's Java class, taken from the enum's own _members.
			/// </summary>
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
			/// Internal, so only the binding runtime wraps Java constants; code outside this
			/// assembly cannot create new STATUS values.
			/// </summary>
			internal STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Unlike the outer class's nonvirtual getters, this uses abstract (virtual) dispatch,
			/// so a constant whose Java body overrides getName runs its own version.
			/// </summary>
			public unsafe string Name {
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Uses virtual dispatch like Name; the Java int comes back as a C# int with no
			/// conversion.
			/// </summary>
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Calls the Java static fromValue with the int and wraps the constant it returns;
			/// which constant each number selects is decided on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("fromValue", "(I)Lcom/gardavex/sdk/api/message/GardavexLinkDeviceStatus$STATUS;", "")]
			public static unsafe global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus.STATUS FromValue (int value)
			{
				const string __id = "fromValue.(I)Lcom/gardavex/sdk/api/message/GardavexLinkDeviceStatus$STATUS;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus.STATUS>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// A Java enum's compiler-generated valueOf matches the exact constant name and throws
			/// IllegalArgumentException when no constant has that name.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/message/GardavexLinkDeviceStatus$STATUS;", "")]
			public static unsafe global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus.STATUS ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/message/GardavexLinkDeviceStatus$STATUS;";
				// The name becomes a Java string as a local reference that must outlive the call,
				// so it is freed in finally rather than right after the arguments are built.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus.STATUS>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the call returns or throws, so the string's local reference is
					// freed either way.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Java's values() returns the constants in declaration order as a new array, and
			/// GetArray turns it into a managed STATUS[] that the caller can change without
			/// affecting the enum.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/gardavex/sdk/api/message/GardavexLinkDeviceStatus$STATUS;", "")]
			public static unsafe global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus.STATUS[] Values ()
			{
				const string __id = "values.()[Lcom/gardavex/sdk/api/message/GardavexLinkDeviceStatus$STATUS;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus.STATUS[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus.STATUS));
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexLinkHistoryInfo']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexLinkHistoryInfo", DoNotGenerateAcw=true)]
	public class GardavexLinkHistoryInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Raw handle of the GardavexLinkHistoryInfo Java class, taken from _members.
		/// </summary>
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
		/// Wraps an existing Java history object; transfer decides whether this peer owns the
		/// reference.
		/// </summary>
		protected GardavexLinkHistoryInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java class and member lookups for GardavexLinkHistoryInfo. Its single
		/// constructor takes the full list at once, and LinkHistory only reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexLinkHistoryInfo", typeof (GardavexLinkHistoryInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexLinkHistoryInfo']/constructor[@name='GardavexLinkHistoryInfo' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.gardavex.sdk.api.message.GardavexLinkDeviceStatus&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe GardavexLinkHistoryInfo (System.Collections.Generic.IList<global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus> infoList)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this managed object already has a Java peer.
			if (Handle != IntPtr.Zero)
				return;

			// ToLocalJniHandle gives a local reference to a java.util.List for infoList, which
			// must stay valid until construction finishes.
			IntPtr native_infoList = global::Android.Runtime.JavaList<global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus>.ToLocalJniHandle (infoList);
			const string __id = "(Ljava/util/List;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_infoList);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Unlike the array constructors, the list's local reference is always freed here,
				// with no null check.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_infoList);
				GC.KeepAlive (infoList);
			}
		}

		/// <summary>
		/// FromJniHandle wraps the returned Java list as a managed IList of
		/// GardavexLinkDeviceStatus and takes over its local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus> LinkHistory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexLinkHistoryInfo']/method[@name='getLinkHistory' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLinkHistory", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLinkHistory.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Gardavex.Sdk.Api.Message.GardavexLinkDeviceStatus>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexMyBudsInfo']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexMyBudsInfo", DoNotGenerateAcw=true)]
	public class GardavexMyBudsInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Raw handle of the GardavexMyBudsInfo Java class, taken from _members.
		/// </summary>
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
		/// Wraps an existing Java buds info object, with ownership set by transfer.
		/// </summary>
		protected GardavexMyBudsInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java class and member lookups for GardavexMyBudsInfo. Both of its fields are
		/// plain ints, read and written through Java getters and setters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexMyBudsInfo", typeof (GardavexMyBudsInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexMyBudsInfo']/constructor[@name='GardavexMyBudsInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GardavexMyBudsInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument descriptor ()V lets both creation steps pass null in place of an
			// argument array.
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Both accessors use nonvirtual dispatch on the Java getBehavior and setBehavior; a Java
		/// int and a C# int are both 32-bit, so values pass through unchanged.
		/// </summary>
		public unsafe int Behavior {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexMyBudsInfo']/method[@name='getBehavior' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBehavior", "()I", "")]
			get {
				const string __id = "getBehavior.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexMyBudsInfo']/method[@name='setBehavior' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setBehavior", "(I)V", "")]
			set {
				// The single int argument sits on the stack only for the duration of the setter
				// call.
				const string __id = "setBehavior.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read and written through the Java getter and setter with no range check here; any int
		/// value is passed to Java as it is.
		/// </summary>
		public unsafe int TargetDeviceChannel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexMyBudsInfo']/method[@name='getTargetDeviceChannel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTargetDeviceChannel", "()I", "")]
			get {
				const string __id = "getTargetDeviceChannel.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexMyBudsInfo']/method[@name='setTargetDeviceChannel' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTargetDeviceChannel", "(I)V", "")]
			set {
				const string __id = "setTargetDeviceChannel.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexMyBudsMsg']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexMyBudsMsg", DoNotGenerateAcw=true)]
	public class GardavexMyBudsMsg : global::Com.Gardavex.Sdk.Api.Message.GardavexBaseMsg {

		/// <summary>
		/// Raw handle of the GardavexMyBudsMsg Java class; the base class GardavexBaseMsg keeps its
		/// own lookups.
		/// </summary>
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
		/// Wraps an existing Java message object, passing the reference and ownership to
		/// GardavexBaseMsg.
		/// </summary>
		protected GardavexMyBudsMsg (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexMyBudsMsg", typeof (GardavexMyBudsMsg));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexMyBudsMsg']/constructor[@name='GardavexMyBudsMsg' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.message.GardavexMyBudsInfo']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/sdk/api/message/GardavexMyBudsInfo;)V", "")]
		public unsafe GardavexMyBudsMsg (global::Com.Gardavex.Sdk.Api.Message.GardavexMyBudsInfo budsInfo)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null budsInfo is passed as IntPtr.Zero, so the Java constructor receives null;
				// otherwise the existing Java handle of budsInfo is passed without a new
				// reference.
				__args [0] = new JniArgumentValue ((budsInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) budsInfo).Handle);
				// The descriptor is written out at both creation steps, so the two literals must
				// stay identical or the start and finish steps will refer to different
				// constructors.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/sdk/api/message/GardavexMyBudsInfo;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/sdk/api/message/GardavexMyBudsInfo;)V", this, __args);
			} finally {
				// Keeps budsInfo reachable, and with it its Java handle, until the constructor
				// call has finished.
				GC.KeepAlive (budsInfo);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexNvkeyInfo']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexNvkeyInfo", DoNotGenerateAcw=true)]
	public class GardavexNvkeyInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {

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
		/// Wraps an existing Java nvkey object, with ownership set by transfer.
		/// </summary>
		protected GardavexNvkeyInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java class and member lookups for GardavexNvkeyInfo. Its fields are set only
		/// through the constructor, and this class exposes getters only.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexNvkeyInfo", typeof (GardavexNvkeyInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexNvkeyInfo']/constructor[@name='GardavexNvkeyInfo' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='short'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "(ZS[B)V", "")]
		public unsafe GardavexNvkeyInfo (bool isLeftRole, short nvkeyId, byte[] payload)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Copies payload into a new Java byte[] local reference, which is released in finally
			// after any copy back.
			IntPtr native_payload = global::Android.Runtime.JNIEnv.NewArray (payload);
			const string __id = "(ZS[B)V";
			try {
				// The order must match (ZS[B)V: a boolean (Z), a short (S), then a byte array
				// ([B).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (isLeftRole);
				__args [1] = new JniArgumentValue (nvkeyId);
				__args [2] = new JniArgumentValue (native_payload);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// As in the GardavexLinkDeviceStatus constructor, any Java-side writes to the array
				// are copied back into payload before its local reference is freed.
				if (payload != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_payload, payload);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payload);
				}
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Reads the Java boolean through nonvirtual dispatch; JNI booleans map directly to C#
		/// bool.
		/// </summary>
		public unsafe bool IsLeftRole {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexNvkeyInfo']/method[@name='getIsLeftRole' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsLeftRole", "()Z", "")]
			get {
				const string __id = "getIsLeftRole.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// A Java short is signed, from -32768 to 32767; for example, an ID of 40000 would have to
		/// be passed to the constructor as unchecked((short)40000), which is -25536, and it reads
		/// back here as -25536.
		/// </summary>
		public unsafe short NvkeyId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexNvkeyInfo']/method[@name='getNvkeyId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNvkeyId", "()S", "")]
			get {
				const string __id = "getNvkeyId.()S";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexNvkeyInfo']/method[@name='getPayload' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPayload", "()[B", "")]
		public unsafe byte[] GetPayload ()
		{
			// Returns a new managed copy of the Java payload array, so changes to the result do
			// not reach the Java object.
			const string __id = "getPayload.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexOTAInfo']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/api/message/GardavexOTAInfo", DoNotGenerateAcw=true)]
	public class GardavexOTAInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {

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
		/// Wraps an existing Java OTA info object, with ownership set by transfer.
		/// </summary>
		protected GardavexOTAInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java class and member lookups for GardavexOTAInfo. FotaStatus is its only
		/// member, and it can be read or written.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexOTAInfo", typeof (GardavexOTAInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexOTAInfo']/constructor[@name='GardavexOTAInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GardavexOTAInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The getter wraps the returned local reference as a managed FotaStatus peer from the
		/// Com.Gardavex.Sdk.Api.Utils namespace.
		/// </summary>
		public unsafe global::Com.Gardavex.Sdk.Api.Utils.FotaStatus FotaStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexOTAInfo']/method[@name='getFotaStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFotaStatus", "()Lcom/gardavex/sdk/api/utils/FotaStatus;", "")]
			get {
				const string __id = "getFotaStatus.()Lcom/gardavex/sdk/api/utils/FotaStatus;";
				// Nonvirtual dispatch runs the getter defined on GardavexOTAInfo in Java, whatever
				// the object's Java class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.FotaStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.message']/class[@name='GardavexOTAInfo']/method[@name='setFotaStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.utils.FotaStatus']]"
			[global::Android.Runtime.Register ("setFotaStatus", "(Lcom/gardavex/sdk/api/utils/FotaStatus;)V", "")]
			set {
				// The setter sends the value's existing Java handle to setFotaStatus through
				// nonvirtual dispatch.
				const string __id = "setFotaStatus.(Lcom/gardavex/sdk/api/utils/FotaStatus;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, so the Java field is set to null rather
					// than the call being skipped.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the JNI call returns, so its Java handle stays
					// valid during the call.
					GC.KeepAlive (value);
				}
			}
		}
	}
}
