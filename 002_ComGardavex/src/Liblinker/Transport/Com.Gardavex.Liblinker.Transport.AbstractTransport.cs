/*
 * Binds a Java packet-transport class so .NET code can fill and drain its receive and transmit
 * packet queues and provide its parsing step. Every wrapper turns its arguments into JNI values,
 * calls the Java method through the static member table of its class and turns the result back.
 * Byte arrays are copied in both directions, so changes either side makes in place are kept.
 * AbstractTransport leaves its two parse methods abstract. When Java calls them on a managed
 * subclass, the connector and n_ callback pair passes the call to the C# override. For Java
 * objects that have no managed subclass, AbstractTransportInvoker sends the calls back to Java.
 * BypassTransport binds a Java subclass with fixed parse methods, and Type mirrors a Java enum.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblinker.Transport {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport']"
	[global::Android.Runtime.Register ("com/gardavex/liblinker/transport/AbstractTransport", DoNotGenerateAcw=true)]
	public abstract class AbstractTransport : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport']/field[@name='gLogger']"
		[global::Android.Runtime.Register ("gLogger")]
		protected global::Com.Gardavex.Liblogger.GardavexLogger GLogger {
			// Reads the Java instance field again on every access, so the result always matches
			// what Java code last stored there. The local reference returned by JNI is handed to
			// the wrapper, which releases it.
			get {
				const string __id = "gLogger.Lcom/gardavex/liblogger/GardavexLogger;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.GardavexLogger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "gLogger.Lcom/gardavex/liblogger/GardavexLogger;";
				// The local reference made for the value is deleted in the finally block, so it is
				// not left behind even if SetValue throws.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport']/field[@name='mRxBuffer']"
		[global::Android.Runtime.Register ("mRxBuffer")]
		protected global::System.Collections.IList MRxBuffer {
			// The Java ArrayList field is exposed as an IList wrapper around the Java object, so
			// reads and writes through the list act on the Java field's contents.
			get {
				const string __id = "mRxBuffer.Ljava/util/ArrayList;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mRxBuffer.Ljava/util/ArrayList;";
				// The local reference returned by JavaList.ToLocalJniHandle is removed in the
				// finally block whether or not the store succeeds.
				var __v = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport']/field[@name='mRxPacketQueue']"
		[global::Android.Runtime.Register ("mRxPacketQueue")]
		protected global::Com.Gardavex.Liblinker.Common.CircularArrayList MRxPacketQueue {
			// Receive and transmit queues are Java CircularArrayList objects. Their getters return
			// a managed peer for whatever object the field holds at the moment of the call.
			get {
				const string __id = "mRxPacketQueue.Lcom/gardavex/liblinker/common/CircularArrayList;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Common.CircularArrayList> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mRxPacketQueue.Lcom/gardavex/liblinker/common/CircularArrayList;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport']/field[@name='mTxPacketQueue']"
		[global::Android.Runtime.Register ("mTxPacketQueue")]
		protected global::Com.Gardavex.Liblinker.Common.CircularArrayList MTxPacketQueue {
			get {
				const string __id = "mTxPacketQueue.Lcom/gardavex/liblinker/common/CircularArrayList;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Common.CircularArrayList> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mTxPacketQueue.Lcom/gardavex/liblinker/common/CircularArrayList;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle for the Java AbstractTransport class. It hides the base member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Subclasses override this property with their own table, so each binding level resolves
		/// members on its own Java class.
		/// </summary>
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
		/// Used when the runtime wraps an existing Java object. The Invoker and subclass
		/// constructors pass through here.
		/// </summary>
		protected AbstractTransport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AbstractTransport () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is set, the Java object already exists and the peer is only being
			// attached to it, so nothing more is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is the actual managed type, which may be a subclass. The Java side can
			// then create an instance that matches that subclass rather than the abstract base.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Member table for the Java AbstractTransport class. The Type enum has its own table, and
		/// so do BypassTransport and the Invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblinker/transport/AbstractTransport", typeof (AbstractTransport));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport']/method[@name='addRxPacketQueue' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("addRxPacketQueue", "([B)Z", "")]
		protected unsafe bool AddRxPacketQueue (byte[] packet)
		{
			// The managed bytes are copied into a new Java byte array before the call, because the
			// Java method can only read Java arrays.
			var native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packet);
				const string __id = "addRxPacketQueue.([B)Z";
				try {
					// A nonvirtual call always runs AbstractTransport's own Java implementation,
					// even when a subclass overrides the method.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// After the call the Java array is copied back over the managed one, so any change
				// Java made to the packet bytes in place becomes visible to the caller. The
				// copy-back and the release of the local reference are both skipped when packet is
				// null.
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps the managed array reachable until the JNI call and the copy-back are done.
				GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport']/method[@name='addTxPacketQueue' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("addTxPacketQueue", "([B)Z", "")]
		protected unsafe bool AddTxPacketQueue (byte[] packet)
		{
			// Follows the same marshalling as AddRxPacketQueue: copy the bytes in, call
			// nonvirtually, copy back and release. The only difference is that it targets the
			// transmit queue.
			var native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packet);
				const string __id = "addTxPacketQueue.([B)Z";
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				} finally {
				}
			} finally {
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport']/method[@name='clearRxBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearRxBuffer", "()Z", "")]
		public unsafe bool ClearRxBuffer ()
		{
			const string __id = "clearRxBuffer.()Z";
			try {
				// Takes no arguments, so a null argument pointer is passed. The Java method's
				// boolean result is returned unchanged.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport']/method[@name='clearRxPacketQueue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearRxPacketQueue", "()Z", "")]
		public unsafe bool ClearRxPacketQueue ()
		{
			const string __id = "clearRxPacketQueue.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport']/method[@name='clearTxPacketQueue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTxPacketQueue", "()Z", "")]
		public unsafe bool ClearTxPacketQueue ()
		{
			const string __id = "clearTxPacketQueue.()Z";
			try {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport']/method[@name='getRxPacketFront' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRxPacketFront", "()[B", "")]
		public unsafe byte[] GetRxPacketFront ()
		{
			const string __id = "getRxPacketFront.()[B";
			try {
				// The Java method returns a byte array reference. GetArray copies it into a new
				// managed byte[] and releases the local reference. The front packet is only read
				// here; PopRxPacketFront removes it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport']/method[@name='getRxPacketQueueSize' and count(parameter)=0]"
		public unsafe int RxPacketQueueSize {
			// The Register attribute sits on the getter because the Java method
			// getRxPacketQueueSize is exposed as the property RxPacketQueueSize.
			[global::Android.Runtime.Register ("getRxPacketQueueSize", "()I", "")]
			get {
				const string __id = "getRxPacketQueueSize.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport']/method[@name='getTxPacketFront' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTxPacketFront", "()[B", "")]
		public unsafe byte[] GetTxPacketFront ()
		{
			const string __id = "getTxPacketFront.()[B";
			try {
				// Copies the front transmit packet into a new managed array. The queue does not
				// change until PopTxPacketFront is called.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport']/method[@name='getTxPacketQueueSize' and count(parameter)=0]"
		public unsafe int TxPacketQueueSize {
			// Each read is a JNI call, so the value can change between two reads if Java code
			// changes the queue in between.
			[global::Android.Runtime.Register ("getTxPacketQueueSize", "()I", "")]
			get {
				const string __id = "getTxPacketQueueSize.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport']/method[@name='parseRxDataToPacket' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseRxDataToPacket", "([B)Z", "GetParseRxDataToPacket_arrayBHandler")]
		public abstract bool ParseRxDataToPacket (byte[] p0);

		/// <summary>
		/// Cached delegate for the connector named in the Register attribute on
		/// ParseRxDataToPacket. The runtime calls the connector to find the native callback for a
		/// managed override of the Java method.
		/// </summary>
		static Delegate cb_parseRxDataToPacket_arrayB;
		static Delegate GetParseRxDataToPacket_arrayBHandler ()
		{
			// The delegate is built on the first request and then reused.
			// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are
			// handled at the JNI boundary.
			if (cb_parseRxDataToPacket_arrayB == null)
				cb_parseRxDataToPacket_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseRxDataToPacket_arrayB);
			return cb_parseRxDataToPacket_arrayB;
		}

		/// <summary>
		/// Runs when Java calls parseRxDataToPacket on an object whose override is in C#. It looks
		/// up the managed peer without taking ownership of the caller's reference, because that
		/// reference belongs to the JNI caller.
		/// </summary>
		static bool n_ParseRxDataToPacket_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblinker.Transport.AbstractTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java array is copied into a new managed array. DoNotTransfer leaves the
			// Java caller's reference untouched.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseRxDataToPacket (p0);
			// Writes any in-place changes the override made back into the Java caller's array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport']/method[@name='parseTxDataToPacket' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("parseTxDataToPacket", "([BI)Z", "GetParseTxDataToPacket_arrayBIHandler")]
		public abstract bool ParseTxDataToPacket (byte[] p0, int p1);

		/// <summary>
		/// Same lazily built delegate cache as for the receive parser, for the two-argument
		/// transmit parser.
		/// </summary>
		static Delegate cb_parseTxDataToPacket_arrayBI;
		static Delegate GetParseTxDataToPacket_arrayBIHandler ()
		{
			if (cb_parseTxDataToPacket_arrayBI == null)
				cb_parseTxDataToPacket_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_ParseTxDataToPacket_arrayBI);
			return cb_parseTxDataToPacket_arrayBI;
		}

		/// <summary>
		/// The int argument is passed through unchanged. The byte array gets the same copy-in and
		/// copy-back handling as in the receive callback.
		/// </summary>
		static bool n_ParseTxDataToPacket_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Liblinker.Transport.AbstractTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseTxDataToPacket (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport']/method[@name='popRxPacketFront' and count(parameter)=0]"
		[global::Android.Runtime.Register ("popRxPacketFront", "()V", "")]
		public unsafe void PopRxPacketFront ()
		{
			// Removes the front receive packet on the Java side and returns nothing. Call it after
			// GetRxPacketFront to move on to the next packet.
			const string __id = "popRxPacketFront.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport']/method[@name='popTxPacketFront' and count(parameter)=0]"
		[global::Android.Runtime.Register ("popTxPacketFront", "()V", "")]
		public unsafe void PopTxPacketFront ()
		{
			const string __id = "popTxPacketFront.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.gardavex.liblogger.GardavexLogger']]"
		[global::Android.Runtime.Register ("setLogger", "(Lcom/gardavex/liblogger/GardavexLogger;)V", "")]
		public unsafe void SetLogger (global::Com.Gardavex.Liblogger.GardavexLogger? logger)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null logger is passed to Java as a null reference rather than as a handle.
				__args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				const string __id = "setLogger.(Lcom/gardavex/liblogger/GardavexLogger;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Keeps the logger's peer alive until Java has received its handle.
				GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport.Type']"
		[global::Android.Runtime.Register ("com/gardavex/liblinker/transport/AbstractTransport$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport.Type']/field[@name='Ascii']"
			[global::Android.Runtime.Register ("Ascii")]
			public static global::Com.Gardavex.Liblinker.Transport.AbstractTransport.Type Ascii {
				// Each access reads the Java enum constant again and returns its managed peer, so
				// the peer stands for the Java enum value.
				get {
					const string __id = "Ascii.Lcom/gardavex/liblinker/transport/AbstractTransport$Type;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Transport.AbstractTransport.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport.Type']/field[@name='Bypass']"
			[global::Android.Runtime.Register ("Bypass")]
			public static global::Com.Gardavex.Liblinker.Transport.AbstractTransport.Type Bypass {
				// Reads the static Java field Bypass on every access, with the same
				// local-reference handling as Ascii.
				get {
					const string __id = "Bypass.Lcom/gardavex/liblinker/transport/AbstractTransport$Type;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Transport.AbstractTransport.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport.Type']/field[@name='H4']"
			[global::Android.Runtime.Register ("H4")]
			public static global::Com.Gardavex.Liblinker.Transport.AbstractTransport.Type H4 {
				get {
					const string __id = "H4.Lcom/gardavex/liblinker/transport/AbstractTransport$Type;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Transport.AbstractTransport.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport.Type']/field[@name='H5']"
			[global::Android.Runtime.Register ("H5")]
			public static global::Com.Gardavex.Liblinker.Transport.AbstractTransport.Type H5 {
				get {
					const string __id = "H5.Lcom/gardavex/liblinker/transport/AbstractTransport$Type;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Transport.AbstractTransport.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport.Type']/field[@name='Nmea']"
			[global::Android.Runtime.Register ("Nmea")]
			public static global::Com.Gardavex.Liblinker.Transport.AbstractTransport.Type Nmea {
				get {
					const string __id = "Nmea.Lcom/gardavex/liblinker/transport/AbstractTransport$Type;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Transport.AbstractTransport.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// JNI class handle of the nested Java enum. Its JNI name uses a dollar sign to
			/// separate the outer and inner class.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// The only constructor is internal and wraps an existing Java reference. Enum values
			/// therefore come only from the Java side through the static properties, ValueOf or
			/// Values.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/liblinker/transport/AbstractTransport$Type;", "")]
			public static unsafe global::Com.Gardavex.Liblinker.Transport.AbstractTransport.Type ValueOf (string? name)
			{
				// The name is copied into a Java string whose local reference is deleted in the
				// finally block. Java's Enum.valueOf throws for a name that matches no constant.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/liblinker/transport/AbstractTransport$Type;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Gardavex.Liblinker.Transport.AbstractTransport.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='AbstractTransport.Type']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/gardavex/liblinker/transport/AbstractTransport$Type;", "")]
			public static unsafe global::Com.Gardavex.Liblinker.Transport.AbstractTransport.Type[] Values ()
			{
				const string __id = "values.()[Lcom/gardavex/liblinker/transport/AbstractTransport$Type;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The Java enum array is turned into a new managed array of peers on every
					// call.
					return (Com.Gardavex.Liblinker.Transport.AbstractTransport.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Gardavex.Liblinker.Transport.AbstractTransport.Type));
				} finally {
				}
			}

			/// <summary>
			/// Separate member table for the enum, keyed by its nested-class JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblinker/transport/AbstractTransport$Type", typeof (Type));
		}
	}

	/// <summary>
	/// Registered under the same Java class name as AbstractTransport. When a Java object whose
	/// class has no managed binding must appear as the abstract type, the runtime can build this
	/// concrete class instead.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/liblinker/transport/AbstractTransport", DoNotGenerateAcw=true)]
	internal class AbstractTransportInvoker : AbstractTransport {

		/// <summary>
		/// Public constructor taking a handle and an ownership mode, the form the runtime uses to
		/// wrap an existing Java object.
		/// </summary>
		public AbstractTransportInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Uses the abstract Java class name with the Invoker type as its managed peer type, so
		/// ThresholdType resolves to the Invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblinker/transport/AbstractTransport", typeof (AbstractTransportInvoker));

		[global::Android.Runtime.Register ("parseRxDataToPacket", "([B)Z", "GetParseRxDataToPacket_arrayBHandler")]
		public override unsafe bool ParseRxDataToPacket (byte[]? p0)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "parseRxDataToPacket.([B)Z";
				try {
					// InvokeAbstractBooleanMethod dispatches virtually, so the implementation of
					// the object's actual Java class runs. The copy-in and copy-back around it
					// match the other array wrappers.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
				}
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("parseTxDataToPacket", "([BI)Z", "GetParseTxDataToPacket_arrayBIHandler")]
		public override unsafe bool ParseTxDataToPacket (byte[]? p0, int p1)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				// Two slots: the Java byte array reference and the int argument, in the order of
				// the Java signature ([BI)Z.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				const string __id = "parseTxDataToPacket.([BI)Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Copies Java's changes back only for a non-null array, then frees the local
				// reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

	}

	/// <summary>
	/// Binds a concrete Java subclass of AbstractTransport whose Java class already defines both
	/// parse methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/liblinker/transport/BypassTransport", DoNotGenerateAcw=true)]
	public class BypassTransport : global::Com.Gardavex.Liblinker.Transport.AbstractTransport {

		internal static new IntPtr class_ref {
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
		/// Used when an existing Java BypassTransport object is wrapped, and by any managed
		/// subclass constructor.
		/// </summary>
		protected BypassTransport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BypassTransport () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the peer is only being attached to one that
			// already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Own member table, so the nonvirtual calls below resolve methods on BypassTransport and
		/// not on the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblinker/transport/BypassTransport", typeof (BypassTransport));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='BypassTransport']/method[@name='parseRxDataToPacket' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseRxDataToPacket", "([B)Z", "")]
		public sealed override unsafe bool ParseRxDataToPacket (byte[]? rawData)
		{
			// The raw data is copied into a Java array. After the call, the Java array's contents
			// are written back over rawData, so whatever the Java parser changed in place is
			// visible to the caller.
			var native_rawData = JNIEnv.NewArray (rawData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawData);
				const string __id = "parseRxDataToPacket.([B)Z";
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				} finally {
				}
			} finally {
				if (rawData != null) {
					JNIEnv.CopyArray (native_rawData, rawData);
					JNIEnv.DeleteLocalRef (native_rawData);
				}
				GC.KeepAlive (rawData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.transport']/class[@name='BypassTransport']/method[@name='parseTxDataToPacket' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("parseTxDataToPacket", "([BI)Z", "")]
		public sealed override unsafe bool ParseTxDataToPacket (byte[]? rawData, int maxPacketLength)
		{
			var native_rawData = JNIEnv.NewArray (rawData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_rawData);
				// maxPacketLength is passed as a plain JNI int. Its meaning and its allowed range
				// are decided by the Java implementation.
				__args [1] = new JniArgumentValue (maxPacketLength);
				const string __id = "parseTxDataToPacket.([BI)Z";
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				} finally {
				}
			} finally {
				if (rawData != null) {
					JNIEnv.CopyArray (native_rawData, rawData);
					JNIEnv.DeleteLocalRef (native_rawData);
				}
				// Keeps rawData reachable until the copy-back has finished, including when the
				// Java call throws.
				GC.KeepAlive (rawData);
			}
		}

	}
}
