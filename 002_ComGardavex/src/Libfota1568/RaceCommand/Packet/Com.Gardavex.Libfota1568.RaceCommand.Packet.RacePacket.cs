/*
 * Wraps a Java packet class and five subclasses so managed code can build packets and read or
 * change them through JNI. Every member goes through a static _members table bound to a Java class
 * path, which finds fields and methods by a "name.signature" key. Byte arrays cross the boundary
 * as copies: a Java array is made from the managed one, handed to Java, copied back into the
 * caller's array afterwards, and its local reference is then released. Each subclass has its own
 * _members, so its constructor creates an object of its own Java class, while the members it
 * inherits from RacePacket keep resolving through RacePacket's table.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.RaceCommand.Packet {
	/// <java-name>com/gardavex/libfota1568/RaceCommand/packet/RacePacket</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/RaceCommand/packet/RacePacket", DoNotGenerateAcw=true)]
	public class RacePacket : global::Java.Lang.Object {
		/// <java-name>IDX_PAYLOAD_START</java-name>
		[global::Android.Runtime.Register ("IDX_PAYLOAD_START")]
		public const int IdxPayloadStart = 6;

		/// <java-name>gIsFotaStarted</java-name>
		[global::Android.Runtime.Register ("gIsFotaStarted")]
		public static bool GIsFotaStarted {
			// Reads the Java static field directly, so the value is shared by every packet on the
			// Java side. The ".Z" suffix is the JNI boolean signature and must match the Java
			// field's type, or the lookup throws.
			get {
				return _members.StaticFields.GetBooleanValue ("gIsFotaStarted.Z");
			}
			set {
				// Writes straight into the Java static field with no managed copy, so the next get
				// returns whatever Java last stored.
				_members.StaticFields.SetValue ("gIsFotaStarted.Z", value);
			}
		}

		/// <java-name>mbAddr</java-name>
		[global::Android.Runtime.Register ("mbAddr")]
		protected System.Collections.Generic.IList<byte>? MbAddr
		{
			get {
				// The field read returns a local reference that is handed to the list wrapper
				// through TransferLocalRef, so this getter leaves no reference of its own open.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mbAddr.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a local Java array reference from the list, used only for the store
				// below.
				var __w = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mbAddr.[B", this, new global::Java.Interop.JniObjectReference (__w));
				} finally {
					// Deleting the local reference in finally keeps it from leaking even if the
					// store throws. The Java field keeps its own reference to the array, so this
					// delete does not free it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__w);
				}
			}
		}

		/// <java-name>mClientAddr</java-name>
		[global::Android.Runtime.Register ("mClientAddr")]
		protected System.Collections.Generic.IList<byte>? MClientAddr
		{
			get {
				// Works the same way as MbAddr. ".[B" is the JNI signature for a Java byte array.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mClientAddr.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local array reference exists only for the store and is released in the
				// finally block.
				var __w = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mClientAddr.[B", this, new global::Java.Interop.JniObjectReference (__w));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__w);
				}
			}
		}

		/// <java-name>mPktSeqNum</java-name>
		[global::Android.Runtime.Register ("mPktSeqNum")]
		protected int MPktSeqNum {
			get {
				// ".I" marks a Java int. The value comes from the field itself, not from
				// getPktSeqNum, so any logic in that Java method is skipped here.
				return _members.InstanceFields.GetInt32Value ("mPktSeqNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mPktSeqNum.I", this, value);
			}
		}

		/// <java-name>mStatus</java-name>
		[global::Android.Runtime.Register ("mStatus")]
		protected sbyte MStatus {
			get {
				// Java bytes are signed, which is why this is sbyte and ranges from -128 to 127. A
				// stored 0xFF therefore reads as -1.
				return _members.InstanceFields.GetSByteValue ("mStatus.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("mStatus.B", this, value);
			}
		}

		/// <java-name>START_CHANNEL_BYTE</java-name>
		[global::Android.Runtime.Register ("START_CHANNEL_BYTE")]
		protected sbyte StartChannelByte {
			get {
				// Despite its constant-style name, this is a per-object instance field read
				// through JNI. It is not a compile-time constant like IdxPayloadStart, whose 6 is
				// built into callers and is never read from Java.
				return _members.InstanceFields.GetSByteValue ("START_CHANNEL_BYTE.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("START_CHANNEL_BYTE.B", this, value);
			}
		}

		/// <summary>
		/// `new` hides the class_ref inherited from Java.Lang.Object, so code here gets this Java
		/// class's handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's Java class and managed type
			// to the base class. Both come from _members, so the pair always agrees.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from Java. transfer tells
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected RacePacket (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type. The class path must match the Register attribute above,
		/// because every field, method and constructor lookup in RacePacket goes through this
		/// table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libfota1568/RaceCommand/packet/RacePacket", typeof (RacePacket));

		public static unsafe bool IsFotaStarted {
			[global::Android.Runtime.Register ("isFotaStarted", "()Z", "")]
			get {
				// Unlike GIsFotaStarted, this calls Java's static accessor methods rather than
				// touching the field, so any checks or side effects in those methods run.
				return _members.StaticMethods.InvokeBooleanMethod ("isFotaStarted.()Z", null);
			}
			[global::Android.Runtime.Register ("setIsFotaStarted", "(Z)V", "")]
			set {
				// A one-slot argument buffer on the stack carries the boolean. stackalloc is why
				// the property is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setIsFotaStarted.(Z)V", __args);
			}
		}

		public unsafe bool IsNeedResp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/method[@name='isNeedResp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNeedResp", "()Z", "")]
			get {
				// The Java object is asked on every read and nothing is cached in managed code, so
				// the result follows the packet's current Java state.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isNeedResp.()Z", this, null);
			}
		}

		public unsafe bool IsRespStatusSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/method[@name='isRespStatusSuccess' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isRespStatusSuccess", "()Z", "")]
			get {
				// Like IsNeedResp, this is evaluated by the Java object each time it is read.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isRespStatusSuccess.()Z", this, null);
			}
		}

		public unsafe bool IsRetryUpperLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/method[@name='isRetryUpperLimit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isRetryUpperLimit", "()Z", "")]
			get {
				// RetryCount, IncreaseRetryCounter and this check all act on the same Java object,
				// so a caller needs no managed counter of its own.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isRetryUpperLimit.()Z", this, null);
			}
		}

		public unsafe int PktSeqNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/method[@name='getPktSeqNum' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPktSeqNum", "()I", "")]
			get {
				// Goes through the Java getter, while the protected MPktSeqNum reads the field
				// directly. The two can differ if the Java getter changes the value.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getPktSeqNum.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/method[@name='setPktSeqNum' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPktSeqNum", "(I)V", "")]
			set {
				// The key combines the method name and its JNI signature. A signature that does
				// not match the Java method makes the lookup throw.
				const string __id = "setPktSeqNum.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The int is passed by value, so there is nothing to copy back or release
				// afterwards.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe int RaceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/method[@name='getRaceId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRaceId", "()I", "")]
			get {
				// Read-only from managed code. Only the constructors that take an id set it
				// through their arguments; the other constructors leave it to Java.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getRaceId.()I", this, null);
			}
		}

		public unsafe int RetryCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/method[@name='getRetryCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRetryCount", "()I", "")]
			get {
				// The count is kept in Java, and IncreaseRetryCounter below is the shown way to
				// change it.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getRetryCount.()I", this, null);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/constructor[@name='RacePacket' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "(B[B[B)V", "")]
		public unsafe RacePacket (sbyte type, byte[]? arrayId, byte[]? payload) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and is now filling in
			// this managed wrapper. Creating a second Java instance would leave two objects, so
			// the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each managed array is turned into a separate Java array, so Java works on copies and
			// not on the caller's memory.
			var native_arrayId = global::Android.Runtime.JNIEnv.NewArray (arrayId);
			var native_payload = global::Android.Runtime.JNIEnv.NewArray (payload);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_arrayId);
				__args [2] = new JniArgumentValue (native_payload);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class. The signature string "(B[B[B)V" chooses which Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(B[B[B)V", ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance, so this wrapper is already
				// linked if the Java constructor calls back into managed code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(B[B[B)V", this, __args);
			} finally {
				if (arrayId != null) {
					// Copies the Java array back, so any change the Java constructor made shows up
					// in the caller's arrayId, then frees the local reference. This step is
					// skipped for null input, since there is no managed array to fill.
					global::Android.Runtime.JNIEnv.CopyArray (native_arrayId, arrayId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arrayId);
				}
				if (payload != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_payload, payload);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payload);
				}
				// KeepAlive keeps both managed arrays reachable until the copy-back has finished.
				global::System.GC.KeepAlive (arrayId);
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/constructor[@name='RacePacket' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(BI)V", "")]
		public unsafe RacePacket (sbyte type, int id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

				// The (BI)V constructor takes no arrays, so it needs no copies and no try/finally.
				// id is passed as a Java int.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (id);
				var __r = _members.InstanceMethods.StartCreateInstance ("(BI)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(BI)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/constructor[@name='RacePacket' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "(BI[B)V", "")]
		public unsafe RacePacket (sbyte type, int id, byte[]? payload) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Only payload needs a Java copy here. type and id are passed by value.
			var native_payload = global::Android.Runtime.JNIEnv.NewArray (payload);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (id);
				__args [2] = new JniArgumentValue (native_payload);
				var __r = _members.InstanceMethods.StartCreateInstance ("(BI[B)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance must come after SetHandle and uses the same signature as
				// StartCreateInstance, so that both steps refer to the same Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(BI[B)V", this, __args);
			} finally {
				// After construction, the caller's payload holds whatever Java left in the copy.
				if (payload != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_payload, payload);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payload);
				}
				global::System.GC.KeepAlive (payload);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/constructor[@name='RacePacket' and count(parameter)=1]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe RacePacket (byte[]? rawRespPacket) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Builds a packet from the raw bytes of a response. The Java constructor gets a copy
			// of those bytes.
			var native_rawRespPacket = global::Android.Runtime.JNIEnv.NewArray (rawRespPacket);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawRespPacket);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Any exception from the Java constructor still reaches the finally block, so the
				// local array reference is always released.
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				if (rawRespPacket != null) {
					// The copy-back means the caller's buffer reflects any changes Java made while
					// parsing.
					global::Android.Runtime.JNIEnv.CopyArray (native_rawRespPacket, rawRespPacket);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawRespPacket);
				}
				global::System.GC.KeepAlive (rawRespPacket);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/method[@name='getAddr' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAddr", "()[B", "")]
		public unsafe byte[]? GetAddr ()
		{
			const string __id = "getAddr.()[B";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The returned Java array is copied into a new managed byte[] and its local reference
			// released. Editing the result does not change the packet; call SetAddr to store a
			// change.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/method[@name='getClientAddr' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getClientAddr", "()[B", "")]
		public unsafe byte[]? GetClientAddr ()
		{
			const string __id = "getClientAddr.()[B";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Returns a separate managed copy, like GetAddr. SetClientAddr is the call that writes
			// the value back.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/method[@name='getRaceIdHex' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRaceIdHex", "()[B", "")]
		public unsafe byte[]? GetRaceIdHex ()
		{
			const string __id = "getRaceIdHex.()[B";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Gets the id as a byte array from Java, unlike RaceId, which returns it as an int.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/method[@name='getRaw' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("getRaw", "(B)[B", "")]
		public unsafe byte[]? GetRaw (sbyte modeId)
		{
			const string __id = "getRaw.(B)[B";
			
			var __args = stackalloc JniArgumentValue [1];
			// modeId travels as a Java byte, so values from 128 to 255 must be passed as negative
			// sbytes. For example, 0x80 is passed as -128.
			__args [0] = new JniArgumentValue (modeId);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Each call builds a new managed array from what Java returns, so callers may keep or
			// change it freely.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/method[@name='getRawFotaMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRawFotaMode", "()[B", "")]
		public unsafe byte[]? GetRawFotaMode ()
		{
			const string __id = "getRawFotaMode.()[B";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same copy-out path as GetRaw, but with no mode argument.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/method[@name='increaseRetryCounter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("increaseRetryCounter", "()V", "")]
		public unsafe void IncreaseRetryCounter ()
		{
			const string __id = "increaseRetryCounter.()V";
			// Changes only Java-side state. Read RetryCount or IsRetryUpperLimit afterwards to see
			// the effect.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/method[@name='setAddr' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setAddr", "([B)V", "")]
		public unsafe void SetAddr (byte[]? addr)
		{
			const string __id = "setAddr.([B)V";
			// Java receives a separate array. Whatever Java keeps, later edits to the caller's
			// addr do not reach the packet.
			var native_addr = global::Android.Runtime.JNIEnv.NewArray (addr);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_addr);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (addr != null) {
					// The copy-back writes any change Java made to the passed array into addr
					// before the local reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_addr, addr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addr);
				}
				global::System.GC.KeepAlive (addr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/method[@name='setClientAddr' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setClientAddr", "([B)V", "")]
		public unsafe void SetClientAddr (byte[]? addr)
		{
			const string __id = "setClientAddr.([B)V";
			// Follows the same copy, call, copy-back and release order as SetAddr.
			var native_addr = global::Android.Runtime.JNIEnv.NewArray (addr);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_addr);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (addr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_addr, addr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addr);
				}
				// Keeps the caller's array reachable until the copy-back has run.
				global::System.GC.KeepAlive (addr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/method[@name='setIsRespStatusSuccess' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setIsRespStatusSuccess", "()V", "")]
		public unsafe void SetIsRespStatusSuccess ()
		{
			const string __id = "setIsRespStatusSuccess.()V";
			// Takes no argument, so the call only triggers the Java method and passes nothing.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/method[@name='setPayload' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setPayload", "([B)V", "")]
		public unsafe void SetPayload (byte[]? payload)
		{
			const string __id = "setPayload.([B)V";
			// The payload goes to Java as a fresh copy, so changing the caller's array after this
			// call does not alter the packet.
			var native_payload = global::Android.Runtime.JNIEnv.NewArray (payload);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_payload);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (payload != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_payload, payload);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payload);
				}
				// KeepAlive runs even when payload is null or the Java call throws.
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet']/class[@name='RacePacket']/method[@name='toHexString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toHexString", "()Ljava/lang/String;", "")]
		public unsafe string? ToHexString ()
		{
			const string __id = "toHexString.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString turns the returned Java string into a managed string and releases its
			// local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}

namespace Com.Gardavex.Libfota1568.RaceCommand.Packet.Mmi {
	/// <java-name>com/gardavex/libfota1568/RaceCommand/packet/mmi/RaceCmdGetBattery</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/RaceCommand/packet/mmi/RaceCmdGetBattery", DoNotGenerateAcw=true)]
	public class RaceCmdGetBattery : global::Com.Gardavex.Libfota1568.RaceCommand.Packet.RacePacket {
		/// <summary>
		/// Hides RacePacket.class_ref, so code in this type gets its own Java class's handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's table, while the members inherited from RacePacket
			// keep using RacePacket's own _members for their lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java battery-command object without creating a new one.
		/// </summary>
		protected RaceCmdGetBattery (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This static field is separate from RacePacket's field of the same name. The constructor
		/// below uses this one, so the Java object is created as this subclass.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libfota1568/RaceCommand/packet/mmi/RaceCmdGetBattery", typeof (RaceCmdGetBattery));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet.mmi']/class[@name='RaceCmdGetBattery']/constructor[@name='RaceCmdGetBattery' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RaceCmdGetBattery () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when Java has already created the object and attached it to this
			// wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

				// There are no arguments, so null replaces the argument buffer. Type, id and
				// payload are left to the Java no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

namespace Com.Gardavex.Libfota1568.RaceCommand.Packet.Mmi {
	/// <java-name>com/gardavex/libfota1568/RaceCommand/packet/mmi/RaceCmdGetPowerMode</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/RaceCommand/packet/mmi/RaceCmdGetPowerMode", DoNotGenerateAcw=true)]
	public class RaceCmdGetPowerMode : global::Com.Gardavex.Libfota1568.RaceCommand.Packet.RacePacket {
		/// <summary>
		/// Shadows the inherited class_ref with this subclass's Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands this type's table to the base class. The inherited packet members still
			// resolve through RacePacket.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java already holds the object and only a managed wrapper is needed.
		/// </summary>
		protected RaceCmdGetPowerMode (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Bound to this subclass's Java path. Every subclass table must name a class that extends
		/// RacePacket in Java, or inherited calls on its instances fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libfota1568/RaceCommand/packet/mmi/RaceCmdGetPowerMode", typeof (RaceCmdGetPowerMode));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet.mmi']/class[@name='RaceCmdGetPowerMode']/constructor[@name='RaceCmdGetPowerMode' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RaceCmdGetPowerMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

				// With null arguments, the Java no-argument constructor builds the whole command.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

namespace Com.Gardavex.Libfota1568.RaceCommand.Packet.Mmi {
	/// <java-name>com/gardavex/libfota1568/RaceCommand/packet/mmi/RaceCmdResumeDsp</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/RaceCommand/packet/mmi/RaceCmdResumeDsp", DoNotGenerateAcw=true)]
	public class RaceCmdResumeDsp : global::Com.Gardavex.Libfota1568.RaceCommand.Packet.RacePacket {
		/// <summary>
		/// Returns this subclass's Java class handle instead of the inherited one.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this subclass's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, taking ownership as transfer directs.
		/// </summary>
		protected RaceCmdResumeDsp (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Only this type's constructor and class handle use this table; all packet members come
		/// from RacePacket.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libfota1568/RaceCommand/packet/mmi/RaceCmdResumeDsp", typeof (RaceCmdResumeDsp));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet.mmi']/class[@name='RaceCmdResumeDsp']/constructor[@name='RaceCmdResumeDsp' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RaceCmdResumeDsp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guards against building a second Java object when one is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

				// No arguments are sent. The Java no-argument constructor fills in the command.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

namespace Com.Gardavex.Libfota1568.RaceCommand.Packet.Mmi {
	/// <java-name>com/gardavex/libfota1568/RaceCommand/packet/mmi/RaceCmdSuspendDsp</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/RaceCommand/packet/mmi/RaceCmdSuspendDsp", DoNotGenerateAcw=true)]
	public class RaceCmdSuspendDsp : global::Com.Gardavex.Libfota1568.RaceCommand.Packet.RacePacket {
		/// <summary>
		/// Hides the inherited class_ref so that it names this subclass's Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Reports this subclass's table to the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for Java objects that already exist; it creates nothing in Java.
		/// </summary>
		protected RaceCmdSuspendDsp (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Separate per-type table, so construction targets this subclass's Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libfota1568/RaceCommand/packet/mmi/RaceCmdSuspendDsp", typeof (RaceCmdSuspendDsp));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet.mmi']/class[@name='RaceCmdSuspendDsp']/constructor[@name='RaceCmdSuspendDsp' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RaceCmdSuspendDsp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

				// A null argument buffer matches the "()V" signature of the Java no-argument
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

namespace Com.Gardavex.Libfota1568.RaceCommand.Packet.Mmi {
	/// <java-name>com/gardavex/libfota1568/RaceCommand/packet/mmi/RaceCmdSwitchPowerMode</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/RaceCommand/packet/mmi/RaceCmdSwitchPowerMode", DoNotGenerateAcw=true)]
	public class RaceCmdSwitchPowerMode : global::Com.Gardavex.Libfota1568.RaceCommand.Packet.RacePacket {
		/// <summary>
		/// Gives this subclass its own Java class handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Passes this subclass's table to the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of constructing a new one.
		/// </summary>
		protected RaceCmdSwitchPowerMode (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Unlike the other four subclasses, this one is only created with a payload. Its table
		/// points construction at this Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libfota1568/RaceCommand/packet/mmi/RaceCmdSwitchPowerMode", typeof (RaceCmdSwitchPowerMode));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.RaceCommand.packet.mmi']/class[@name='RaceCmdSwitchPowerMode']/constructor[@name='RaceCmdSwitchPowerMode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe RaceCmdSwitchPowerMode (byte[]? payload) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when Java already made the object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java constructor gets a copy of payload, so later edits to the caller's array do
			// not change the command.
			var native_payload = global::Android.Runtime.JNIEnv.NewArray (payload);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_payload);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that takes a byte array, on the object allocated
				// above.
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				if (payload != null) {
					// Writes any change Java made to the payload copy back to the caller, then
					// frees the local reference. This is skipped for null.
					global::Android.Runtime.JNIEnv.CopyArray (native_payload, payload);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payload);
				}
				// Keeps payload alive until the copy-back and release have finished.
				global::System.GC.KeepAlive (payload);
			}
		}

	}
}

#pragma warning restore 1591
