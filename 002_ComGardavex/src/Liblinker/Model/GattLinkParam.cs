/*
 * Wraps a Java GATT link-parameter object and its nested transport enum so that C# code can build
 * and read them through JNI. Each public constructor turns its managed arguments into JNI argument
 * values, creates the Java object through the matching Java constructor signature, and attaches
 * the new reference to this wrapper. Getters and setters forward to the Java accessors with
 * nonvirtual calls and wrap any returned reference as a managed peer. Each class has its own
 * static peer-member table, and every call here resolves methods and fields through that table.
 */
using System;
using Android.Runtime;
using Com.Gardavex.Liblinker.Constant;
using Java.Lang;
using Java.Util;

namespace Com.Gardavex.Liblinker.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='GattLinkParam']"
	[global::Android.Runtime.Register ("com/gardavex/liblinker/model/GattLinkParam", DoNotGenerateAcw = true)]
	public class GattLinkParam : global::Com.Gardavex.Liblinker.Model.LinkParam
	{
		/// <summary>
		/// Peer-member table bound to this Java class name and managed type; every constructor,
		/// getter and setter below resolves its Java member through it by signature string, and the
		/// nested enum keeps a separate table of its own.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/liblinker/model/GattLinkParam", typeof (global::Com.Gardavex.Liblinker.Model.GattLinkParam));

		/// <summary>
		/// Handle of the Java class for this type, read from the peer table; `new` hides the base
		/// class's own class_ref, so code that reaches the class through this type gets the
		/// subclass's Java class.
		/// </summary>
		internal static new nint class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// This override and ThresholdType report this class's Java class and managed type to the
		/// Java.Lang.Object base, so the base compares against this level of the hierarchy rather
		/// than against LinkParam.
		/// </summary>
		protected override nint ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` says whether this wrapper takes
		/// ownership of the reference or leaves it with the caller. The runtime uses it when a Java
		/// GattLinkParam reaches managed code with no wrapper yet.
		/// </summary>
		protected GattLinkParam(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='GattLinkParam']/constructor[@name='GattLinkParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GattLinkParam(string? bdAddr) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Each public constructor passes a zero handle to the base, so no Java object exists
			// yet; a non-zero handle here means the Java peer was already created and bound before
			// this body ran, and creating a second one would orphan it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Makes a JNI local reference to a Java copy of the string, or a Java null when bdAddr
			// is null; the finally block frees it whether or not construction throws.
			var native_bdAddr = JNIEnv.NewString(bdAddr);
			try
			{
				const string __id = "(Ljava/lang/String;)V";
				// The argument buffer lives on the stack for this call only, and its slots must
				// follow the parameter order in the descriptor string above.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_bdAddr);
				// Passing GetType() instead of this class lets a managed subclass get an instance
				// of its own Java type; the result is a local reference to the new Java object.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
				// Binds the new Java object to this wrapper and takes over the local reference, so
				// the wrapper owns it from here on.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle so that the binding between this wrapper and the Java
				// object is already in place when construction completes on the Java side.
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			}
			finally
			{
				// Only the string's reference is freed here; the object reference was handed over
				// to the wrapper by SetHandle.
				JNIEnv.DeleteLocalRef(native_bdAddr);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='GattLinkParam']/constructor[@name='GattLinkParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;[B)V", "")]
		public unsafe GattLinkParam(string? bdAddr, byte[]? scanRecord) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same create-bind-finish sequence as the single-string constructor, with the scan
			// record added as a second argument.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var native_bdAddr = JNIEnv.NewString(bdAddr);
			// Converts the managed byte array into a new Java byte[] held as a local reference; a
			// null scanRecord becomes a Java null.
			var native_scanRecord = JNIEnv.NewArray(scanRecord);
			try
			{
				const string __id = "(Ljava/lang/String;[B)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_bdAddr);
				__args[1] = new global::Java.Interop.JniArgumentValue(native_scanRecord);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_bdAddr);
				// With a null scanRecord there is no Java array, so the copy-back and its release
				// are skipped.
				if (scanRecord != null)
				{
					// Copies the Java array's contents back into the caller's managed array, so
					// any change the Java constructor made to the bytes is visible in scanRecord;
					// the local reference is released only after that.
					JNIEnv.CopyArray(native_scanRecord, scanRecord);
					JNIEnv.DeleteLocalRef(native_scanRecord);
				}
				// Keeps the managed array reachable until this point, after the JNI call and the
				// copy-back have finished.
				global::System.GC.KeepAlive(scanRecord);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='GattLinkParam']/constructor[@name='GattLinkParam' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.UUID'] and parameter[3][@type='java.util.UUID'] and parameter[4][@type='java.util.UUID']]"
		[global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;)V", "")]
		public unsafe GattLinkParam(string? bdAddr, global::Java.Util.UUID? serviceUUID, global::Java.Util.UUID? txUUID, global::Java.Util.UUID? rxUUID) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The three UUIDs are already Java objects, so they go across by their existing
			// handles instead of as new local references; only bdAddr needs its own reference and
			// cleanup.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var native_bdAddr = JNIEnv.NewString(bdAddr);
			try
			{
				const string __id = "(Ljava/lang/String;Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_bdAddr);
				// A null UUID is sent as a zero handle, which Java receives as null; the cast to
				// Java.Lang.Object exposes the Handle of the existing peer.
				__args[1] = new global::Java.Interop.JniArgumentValue(serviceUUID == null ? IntPtr.Zero : ((global::Java.Lang.Object)serviceUUID).Handle);
				__args[2] = new global::Java.Interop.JniArgumentValue(txUUID == null ? IntPtr.Zero : ((global::Java.Lang.Object)txUUID).Handle);
				__args[3] = new global::Java.Interop.JniArgumentValue(rxUUID == null ? IntPtr.Zero : ((global::Java.Lang.Object)rxUUID).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_bdAddr);
				// These KeepAlive calls stop the collector from reclaiming the UUID wrappers, and
				// so releasing their handles, while the JNI constructor call still uses them.
				global::System.GC.KeepAlive(serviceUUID);
				global::System.GC.KeepAlive(txUUID);
				global::System.GC.KeepAlive(rxUUID);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='GattLinkParam']/constructor[@name='GattLinkParam' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.UUID'] and parameter[3][@type='java.util.UUID'] and parameter[4][@type='java.util.UUID'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;I)V", "")]
		public unsafe GattLinkParam(string? bdAddr, global::Java.Util.UUID? serviceUUID, global::Java.Util.UUID? txUUID, global::Java.Util.UUID? rxUUID, int mtu) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same as the three-UUID constructor, with the int mtu appended as a fifth argument of
			// descriptor type I.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var native_bdAddr = JNIEnv.NewString(bdAddr);
			try
			{
				const string __id = "(Ljava/lang/String;Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_bdAddr);
				__args[1] = new global::Java.Interop.JniArgumentValue(serviceUUID == null ? IntPtr.Zero : ((global::Java.Lang.Object)serviceUUID).Handle);
				__args[2] = new global::Java.Interop.JniArgumentValue(txUUID == null ? IntPtr.Zero : ((global::Java.Lang.Object)txUUID).Handle);
				__args[3] = new global::Java.Interop.JniArgumentValue(rxUUID == null ? IntPtr.Zero : ((global::Java.Lang.Object)rxUUID).Handle);
				// An int is passed by value in the JNI argument, so no reference needs freeing or
				// keeping alive; for example, mtu 247 reaches the Java constructor as 247.
				__args[4] = new global::Java.Interop.JniArgumentValue(mtu);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_bdAddr);
				global::System.GC.KeepAlive(serviceUUID);
				global::System.GC.KeepAlive(txUUID);
				global::System.GC.KeepAlive(rxUUID);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='GattLinkParam']/constructor[@name='GattLinkParam' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.UUID'] and parameter[3][@type='java.util.UUID'] and parameter[4][@type='java.util.UUID'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;II)V", "")]
		public unsafe GattLinkParam(string? bdAddr, global::Java.Util.UUID? serviceUUID, global::Java.Util.UUID? txUUID, global::Java.Util.UUID? rxUUID, int mtu, int connPriority) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Extends the mtu overload with connPriority as a sixth int argument; both ints pass
			// by value.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var native_bdAddr = JNIEnv.NewString(bdAddr);
			try
			{
				const string __id = "(Ljava/lang/String;Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;II)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_bdAddr);
				__args[1] = new global::Java.Interop.JniArgumentValue(serviceUUID == null ? IntPtr.Zero : ((global::Java.Lang.Object)serviceUUID).Handle);
				__args[2] = new global::Java.Interop.JniArgumentValue(txUUID == null ? IntPtr.Zero : ((global::Java.Lang.Object)txUUID).Handle);
				__args[3] = new global::Java.Interop.JniArgumentValue(rxUUID == null ? IntPtr.Zero : ((global::Java.Lang.Object)rxUUID).Handle);
				__args[4] = new global::Java.Interop.JniArgumentValue(mtu);
				// connPriority is placed in the last slot to match the trailing II in the
				// descriptor string.
				__args[5] = new global::Java.Interop.JniArgumentValue(connPriority);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_bdAddr);
				global::System.GC.KeepAlive(serviceUUID);
				global::System.GC.KeepAlive(txUUID);
				global::System.GC.KeepAlive(rxUUID);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='GattLinkParam']/constructor[@name='GattLinkParam' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.UUID'] and parameter[3][@type='java.util.UUID'] and parameter[4][@type='java.util.UUID'] and parameter[5][@type='java.util.UUID']]"
		[global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;)V", "")]
		public unsafe GattLinkParam(string? bdAddr, global::Java.Util.UUID? serviceUUID, global::Java.Util.UUID? txUUID, global::Java.Util.UUID? rxUUID, global::Java.Util.UUID? notifyUUID) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Has five parameters like the mtu overload, but C# tells them apart by the type of
			// the fifth argument and Java by the descriptor: a UUID here versus an int there.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var native_bdAddr = JNIEnv.NewString(bdAddr);
			try
			{
				const string __id = "(Ljava/lang/String;Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_bdAddr);
				__args[1] = new global::Java.Interop.JniArgumentValue(serviceUUID == null ? IntPtr.Zero : ((global::Java.Lang.Object)serviceUUID).Handle);
				__args[2] = new global::Java.Interop.JniArgumentValue(txUUID == null ? IntPtr.Zero : ((global::Java.Lang.Object)txUUID).Handle);
				__args[3] = new global::Java.Interop.JniArgumentValue(rxUUID == null ? IntPtr.Zero : ((global::Java.Lang.Object)rxUUID).Handle);
				__args[4] = new global::Java.Interop.JniArgumentValue(notifyUUID == null ? IntPtr.Zero : ((global::Java.Lang.Object)notifyUUID).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_bdAddr);
				global::System.GC.KeepAlive(serviceUUID);
				global::System.GC.KeepAlive(txUUID);
				global::System.GC.KeepAlive(rxUUID);
				// notifyUUID is kept alive as well, since this overload passes it by handle like
				// the other three UUIDs.
				global::System.GC.KeepAlive(notifyUUID);
			}
		}

		/// <summary>
		/// Read-only wrapper over getConnPriority; the value is read from the Java object on each
		/// access, so it reflects calls to SetConnectionPriority.
		/// </summary>
		public unsafe int ConnPriority {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='GattLinkParam']/method[@name='getConnPriority' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConnPriority", "()I", "")]
			get {
				const string __id = "getConnPriority.()I";
				// A nonvirtual call invokes the getter as declared on this Java class, even if the
				// runtime object belongs to a Java subclass that overrides it.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe global::Java.Util.UUID NotifyUUID {
			[global::Android.Runtime.Register ("getNotifyUUID", "()Ljava/util/UUID;", "")] get {
				const string __id = "getNotifyUUID.()Ljava/util/UUID;";
				// The getter returns a local reference to the Java UUID; GetObject below takes
				// ownership of it through TransferLocalRef and returns the managed peer for it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The ! only removes the compiler's nullable warning and does not check the value.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same pattern as NotifyUUID, reading the Java rx UUID on each access.
		/// </summary>
		public unsafe global::Java.Util.UUID RxUUID {
			[global::Android.Runtime.Register ("getRxUUID", "()Ljava/util/UUID;", "")] get {
				const string __id = "getRxUUID.()Ljava/util/UUID;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same pattern as NotifyUUID, reading the Java service UUID on each access.
		/// </summary>
		public unsafe global::Java.Util.UUID ServiceUUID {
			[global::Android.Runtime.Register ("getServiceUUID", "()Ljava/util/UUID;", "")] get {
				const string __id = "getServiceUUID.()Ljava/util/UUID;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The only read-write property in this class; its type is the nested TransportEnum,
		/// declared nullable, and both accessors call the Java getter and setter nonvirtually.
		/// </summary>
		public unsafe Com.Gardavex.Liblinker.Model.GattLinkParam.TransportEnum? TargetTransport {
			[global::Android.Runtime.Register ("getTargetTransport", "()Lcom/gardavex/liblinker/model/GattLinkParam$TransportEnum;", "")]
			get {
				const string __id = "getTargetTransport.()Lcom/gardavex/liblinker/model/GattLinkParam$TransportEnum;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Unlike the UUID getters, this result is declared nullable and is returned
				// without the ! operator.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Model.GattLinkParam.TransportEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setTargetTransport", "(Lcom/gardavex/liblinker/model/GattLinkParam$TransportEnum;)V", "")]
			set {
				const string __id = "setTargetTransport.(Lcom/gardavex/liblinker/model/GattLinkParam$TransportEnum;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is passed as a zero handle, which the Java setter receives as
					// null; any other value passes the handle of its existing enum peer.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the enum wrapper alive until the Java setter has returned, so its
					// handle stays valid for the duration of the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same pattern as NotifyUUID, reading the Java tx UUID on each access.
		/// </summary>
		public unsafe global::Java.Util.UUID TxUUID {
			[global::Android.Runtime.Register ("getTxUUID", "()Ljava/util/UUID;", "")] get {
				const string __id = "getTxUUID.()Ljava/util/UUID;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='GattLinkParam']/method[@name='getScanRecord' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getScanRecord", "()[B", "")]
		public unsafe byte[]? GetScanRecord ()
		{
			const string __id = "getScanRecord.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Turns the returned Java byte[] into a managed byte[] and releases the local
			// reference; a Java null yields null, which is why the return type is nullable.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='GattLinkParam']/method[@name='setConnectionPriority' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setConnectionPriority", "(I)V", "")]
		public unsafe void SetConnectionPriority (int connPriority)
		{
			// A plain method rather than a property setter, paired with the read-only ConnPriority
			// getter above.
			const string __id = "setConnectionPriority.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (connPriority);
			// The int goes across by value, so there is nothing to release afterwards.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='GattLinkParam.TransportEnum']"
		[global::Android.Runtime.Register ("com/gardavex/liblinker/model/GattLinkParam$TransportEnum", DoNotGenerateAcw=true)]
		public sealed class TransportEnum : global::Java.Lang.Enum {
			/// <summary>
			/// The nested enum uses its own peer table, keyed by the JNI name with `$` marking the
			/// inner class, so its lookups never go through the outer table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/liblinker/model/GattLinkParam$TransportEnum", typeof (global::Com.Gardavex.Liblinker.Model.GattLinkParam.TransportEnum));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot construct enum wrappers; instances
			/// come from the static constant properties, ValueOf, Values, or getters such as
			/// TargetTransport.
			/// </summary>
			internal TransportEnum (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='GattLinkParam.TransportEnum']/field[@name='AUTO']"
			[global::Android.Runtime.Register ("AUTO")]
			public static global::Com.Gardavex.Liblinker.Model.GattLinkParam.TransportEnum Auto {
				get {
					const string __id = "AUTO.Lcom/gardavex/liblinker/model/GattLinkParam$TransportEnum;";
					// Reads the static Java enum field on every access instead of caching it;
					// GetObject then takes ownership of the local reference and returns the
					// managed peer.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Model.GattLinkParam.TransportEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='GattLinkParam.TransportEnum']/field[@name='BREDR']"
			[global::Android.Runtime.Register ("BREDR")]
			public static global::Com.Gardavex.Liblinker.Model.GattLinkParam.TransportEnum Bredr {
				get {
					const string __id = "BREDR.Lcom/gardavex/liblinker/model/GattLinkParam$TransportEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Model.GattLinkParam.TransportEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe string? Description {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='GattLinkParam.TransportEnum']/method[@name='getDescription' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getDescription.()Ljava/lang/String;";
					// Unlike the outer class, the enum uses an abstract-style call that dispatches
					// on the object's runtime Java class, so a constant with its own body answers
					// with its own override.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the returned Java string into a managed string and releases the
					// local reference; a null Java string comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='GattLinkParam.TransportEnum']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					// Dispatches virtually like Description and returns the Java int unchanged.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='GattLinkParam.TransportEnum']/field[@name='LE']"
			[global::Android.Runtime.Register ("LE")]
			public static global::Com.Gardavex.Liblinker.Model.GattLinkParam.TransportEnum Le {
				get {
					const string __id = "LE.Lcom/gardavex/liblinker/model/GattLinkParam$TransportEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Model.GattLinkParam.TransportEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='GattLinkParam.TransportEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/liblinker/model/GattLinkParam$TransportEnum;", "")]
			public static unsafe global::Com.Gardavex.Liblinker.Model.GattLinkParam.TransportEnum? ValueOf (string? name)
			{
				// Resolves a constant by its exact Java name, such as "LE"; under Java enum rules
				// an unknown name raises IllegalArgumentException and a null name raises
				// NullPointerException, both surfacing here as Java exceptions.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/liblinker/model/GattLinkParam$TransportEnum;";
				var native_name = JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Model.GattLinkParam.TransportEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The name's local reference is freed after the lookup, whether the lookup
					// succeeds or throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblinker.model']/class[@name='GattLinkParam.TransportEnum']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/gardavex/liblinker/model/GattLinkParam$TransportEnum;", "")]
			public static unsafe global::Com.Gardavex.Liblinker.Model.GattLinkParam.TransportEnum[]? Values ()
			{
				const string __id = "values.()[Lcom/gardavex/liblinker/model/GattLinkParam$TransportEnum;";
				// Calls the static Java values() and converts the returned Java array into a
				// managed array of enum wrappers, with the element type supplied as the final
				// argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Gardavex.Liblinker.Model.GattLinkParam.TransportEnum[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Liblinker.Model.GattLinkParam.TransportEnum));
			}
		}
	}
}
