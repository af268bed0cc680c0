/*
 * Wraps the Java class com/gardavex/libha/GardavexHaListenerMgr so .NET code on Android can call
 * its methods through JNI. Instance fetches the Java object from the static getInstance method.
 * Each instance method then forwards its arguments to the Java method of the same name, using an
 * id string made of that name and its JNI signature, resolved through the static _members cache.
 * Strings and byte arrays become JNI local references before the call and are released in a
 * finally block, and non-null arrays are first copied back into the caller's array. AddListener,
 * RemoveListener and ClearListener pass listeners and tags to Java, while the notify and on
 * methods pass status bytes, ints and payload arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha {
	/// <summary>
	/// DoNotGenerateAcw declares that com/gardavex/libha/GardavexHaListenerMgr already exists in
	/// Java, so no Java wrapper class is produced for this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libha/GardavexHaListenerMgr", DoNotGenerateAcw=true)]
	public class GardavexHaListenerMgr : global::Java.Lang.Object {
		/// <summary>
		/// Because the field is static, the Java class reference and each method id resolved
		/// through it are shared by all wrapper instances, and each id is looked up once per type
		/// rather than per call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/GardavexHaListenerMgr", typeof (GardavexHaListenerMgr));

		/// <summary>
		/// new hides the base member of the same name, so code in this assembly that reads
		/// class_ref gets this Java class's handle rather than java.lang.Object's.
		/// </summary>
		internal  new static IntPtr class_ref {
			get {
				// Reading this goes through _members, so the first read is what makes the Java
				// class lookup happen.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This is hidden from debugger views and editor completion, and the base class uses it to
		/// reach this type's JNI members instead of java.lang.Object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// mark where this binding ends and a managed subclass would begin.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This returns the type registered in _members, typeof(GardavexHaListenerMgr), not
			// GetType(), so a managed subclass still reports this binding type here.
			get { return _members.ManagedPeerType; }
		}

		// This constructor is NOT public - it's required because the base class has this same constructor
		protected GardavexHaListenerMgr (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each read makes a fresh static JNI call; nothing is cached in this class, so callers
		/// that read it often pay a JNI round trip every time.
		/// </summary>
		public static unsafe global::Com.Gardavex.Libha.GardavexHaListenerMgr? Instance {
			[global::Android.Runtime.RegisterAttribute ("getInstance", "()Lcom/gardavex/libha/GardavexHaListenerMgr;", "")]
			get {
				// The id joins the Java name and JNI signature with a dot: () means no arguments,
				// and the L...; part is the GardavexHaListenerMgr return type.
				const string __id = "getInstance.()Lcom/gardavex/libha/GardavexHaListenerMgr;";

				// A static call with a null argument pointer, because the Java method takes no
				// parameters; the result is a JNI local reference that must be handed off or
				// released.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives that local reference to GetObject, which releases it
				// after finding or creating the managed peer, so deleting it here as well would
				// free it twice. A zero handle from a Java null gives a null result, which is why
				// the property is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libha.GardavexHaListenerMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='addListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.libha.GardavexHaListener']]"
		[global::Android.Runtime.Register ("addListener", "(Ljava/lang/String;Lcom/gardavex/libha/GardavexHaListener;)V", "")]
		public unsafe void AddListener (string? tag, global::Com.Gardavex.Libha.IGardavexHaListener? listener)
		{
			// tag becomes a new Java string held by a local reference. It has to stay valid
			// through the call, so it is released only in the finally block.
			IntPtr native_tag = JNIEnv.NewString (tag);
			// The id must match the Java method name and JNI signature exactly, here a String and
			// an GardavexHaListener in and void out. A mismatch fails only when the call is made.
			const string __id = "addListener.(Ljava/lang/String;Lcom/gardavex/libha/GardavexHaListener;)V";
			// The try/finally makes the string release and the KeepAlive run on every path,
			// including when the Java method throws and the call surfaces that as a managed
			// exception.
			try {
				// stackalloc puts the argument slots in this method's stack frame, so nothing is
				// allocated on the heap and the pointer is valid only until the method returns.
				// The slot count and order must follow the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 takes the string reference, matching the first parameter,
				// Ljava/lang/String;.
				__args [0] = new JniArgumentValue (native_tag);
				// The listener is cast to Java.Lang.Object to reach its JNI handle, so an
				// IGardavexHaListener implementation that does not derive from Java.Lang.Object
				// makes this cast throw InvalidCastException. A null listener reaches Java as
				// null.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Nonvirtual dispatch runs GardavexHaListenerMgr's own Java addListener, even when
				// the Java object is a subclass that overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references use a limited per-thread table until control returns to Java.
				// Releasing here keeps repeated calls from a long-lived managed thread from
				// filling that table.
				JNIEnv.DeleteLocalRef (native_tag);
				// KeepAlive holds listener reachable until after the call, so the garbage
				// collector can't finalize it and free its Java handle while Java is still
				// receiving it.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='clearListener' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearListener", "()V", "")]
		public unsafe void ClearListener ()
		{
			// With no parameters the signature is ()V, and the argument pointer passed below is
			// null.
			const string __id = "clearListener.()V";
			// Nothing is created on the JNI side, so there is nothing to release and no
			// try/finally.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyAppListenersSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notifyAppListenersSuccess", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifyAppListenersSuccess (string? stageName)
		{
			// stageName follows the same create, call and release steps as the tag in AddListener.
			// No KeepAlive is needed because the managed string isn't passed by its own handle.
			IntPtr native_stageName = JNIEnv.NewString (stageName);
			const string __id = "notifyAppListenersSuccess.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stageName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaAeaSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifyHaAeaSetting", "(B[B)V", "")]
		public unsafe void NotifyHaAeaSetting (sbyte status, byte[]? data)
		{
			// NewArray copies data into a new Java byte[], so during the call Java works on its
			// own copy, not on the managed array.
			IntPtr native_data = JNIEnv.NewArray (data);
			const string __id = "notifyHaAeaSetting.(B[B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// sbyte maps to Java byte, range -128 to 127. A caller holding an unsigned value
				// such as 200 must cast it, and (sbyte)200 is -56, the same bit pattern Java then
				// sees.
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, CopyArray writes the Java array back into data, so any bytes
				// Java changed become visible to the caller. Both this copy and the release run
				// only when data is non-null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// This keeps data reachable until the copy back has finished.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaAfcSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifyHaAfcSetting", "(B[B)V", "")]
		public unsafe void NotifyHaAfcSetting (sbyte status, byte[]? data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			// This is the same (B[B)V layout as NotifyHaAeaSetting, a status byte then an array,
			// and only the Java method name in the id differs.
			const string __id = "notifyHaAfcSetting.(B[B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					// Because this sits in finally, data is refreshed from the Java array even
					// when the call ended with an exception.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaAudiogram' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifyHaAudiogram", "(BB[B)V", "")]
		public unsafe void NotifyHaAudiogram (sbyte role, sbyte status, byte[]? data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			const string __id = "notifyHaAudiogram.(BB[B)V";
			try {
				// There are three slots here because the signature (BB[B)V has two bytes before
				// the array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The order is role, status, data. Swapping role and status would still compile
				// and call, but Java would receive the two values exchanged.
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (status);
				__args [2] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaBeamformingSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifyHaBeamformingSetting", "(B[B)V", "")]
		public unsafe void NotifyHaBeamformingSetting (sbyte status, byte[]? data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			// Only the method name separates this id from the other (B[B)V notifications, so
			// copying an id string from a neighbour without renaming it would silently call the
			// wrong Java method.
			const string __id = "notifyHaBeamformingSetting.(B[B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaHowlingDetectionSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifyHaHowlingDetectionSetting", "(B[B)V", "")]
		public unsafe void NotifyHaHowlingDetectionSetting (sbyte status, byte[]? data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			const string __id = "notifyHaHowlingDetectionSetting.(B[B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The array reference is released only after the copy back, because CopyArray
				// still reads from native_data.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaInearDetectionSwitch' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("notifyHaInearDetectionSwitch", "(BB)V", "")]
		public unsafe void NotifyHaInearDetectionSwitch (sbyte status, sbyte onoff)
		{
			// Only primitive bytes are passed, so there is no JNI reference to create or free and
			// no try/finally.
			const string __id = "notifyHaInearDetectionSwitch.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (onoff);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaInrSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifyHaInrSetting", "(B[B)V", "")]
		public unsafe void NotifyHaInrSetting (sbyte status, byte[]? data)
		{
			// data is passed as a copy. If Java keeps its array after returning, later changes it
			// makes are not seen here, because the copy back happens only once, in finally.
			IntPtr native_data = JNIEnv.NewArray (data);
			const string __id = "notifyHaInrSetting.(B[B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaLevelIndex' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifyHaLevelIndex", "(B[B)V", "")]
		public unsafe void NotifyHaLevelIndex (sbyte status, byte[]? data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			const string __id = "notifyHaLevelIndex.(B[B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				// native_data fills the second slot to match [B after B. Swapping slots 0 and 1
				// would hand Java a byte value where it expects an array reference.
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaLevelModeMaxCount' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifyHaLevelModeMaxCount", "(B[B)V", "")]
		public unsafe void NotifyHaLevelModeMaxCount (sbyte status, byte[]? data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			const string __id = "notifyHaLevelModeMaxCount.(B[B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// When data is null, neither CopyArray nor DeleteLocalRef runs, so a null payload
				// skips the copy back entirely.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaLevelSyncSwitch' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("notifyHaLevelSyncSwitch", "(BB)V", "")]
		public unsafe void NotifyHaLevelSyncSwitch (sbyte status, sbyte onoff)
		{
			const string __id = "notifyHaLevelSyncSwitch.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			// onoff is passed as a raw Java byte with no mapping from bool, so callers choose the
			// numeric values themselves.
			__args [1] = new JniArgumentValue (onoff);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaMicControlChannel' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("notifyHaMicControlChannel", "(BB)V", "")]
		public unsafe void NotifyHaMicControlChannel (sbyte status, sbyte channel)
		{
			const string __id = "notifyHaMicControlChannel.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			// channel goes in slot 1, after status, matching the order of the (BB) signature.
			__args [1] = new JniArgumentValue (channel);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaMixModeSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifyHaMixModeSetting", "(B[B)V", "")]
		public unsafe void NotifyHaMixModeSetting (sbyte status, byte[]? data)
		{
			// Each call allocates a fresh Java array and copies data both ways, so the cost grows
			// with data.Length: a 256-byte array means 256 bytes copied in and 256 copied back.
			IntPtr native_data = JNIEnv.NewArray (data);
			const string __id = "notifyHaMixModeSetting.(B[B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaModeIndex' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("notifyHaModeIndex", "(BB)V", "")]
		public unsafe void NotifyHaModeIndex (sbyte status, sbyte index)
		{
			// index travels as a Java byte in slot 1. No range check is made here, so any sbyte
			// from -128 to 127 reaches Java unchanged.
			const string __id = "notifyHaModeIndex.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaMpoAdjustment' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifyHaMpoAdjustment", "(B[B)V", "")]
		public unsafe void NotifyHaMpoAdjustment (sbyte status, byte[]? data)
		{
			// An empty array still produces a zero-length Java array and a local reference, which
			// is released in finally.
			IntPtr native_data = JNIEnv.NewArray (data);
			const string __id = "notifyHaMpoAdjustment.(B[B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaMute' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[global::Android.Runtime.Register ("notifyHaMute", "(BBB)V", "")]
		public unsafe void NotifyHaMute (sbyte status, sbyte leftStatus, sbyte rightStatus)
		{
			const string __id = "notifyHaMute.(BBB)V";
			// There are three primitive slots for (BBB)V: status, then leftStatus, then
			// rightStatus. No references are created, so there is no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (leftStatus);
			__args [2] = new JniArgumentValue (rightStatus);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaPuretoneGenerator' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifyHaPuretoneGenerator", "(B[B)V", "")]
		public unsafe void NotifyHaPuretoneGenerator (sbyte status, byte[]? data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			const string __id = "notifyHaPuretoneGenerator.(B[B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_data);
				// If the Java method throws, the exception comes back from this call after the
				// finally block has copied back and released the array.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaRestoreSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("notifyHaRestoreSetting", "(BB)V", "")]
		public unsafe void NotifyHaRestoreSetting (sbyte status, sbyte type)
		{
			const string __id = "notifyHaRestoreSetting.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			// type is only a C# parameter name; on the Java side it is simply the second byte of
			// (BB)V.
			__args [1] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaSpeakerRefTable' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifyHaSpeakerRefTable", "(B[B)V", "")]
		public unsafe void NotifyHaSpeakerRefTable (sbyte status, byte[]? data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			const string __id = "notifyHaSpeakerRefTable.(B[B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					// Java arrays can't be resized, so the array copied back always has
					// data.Length elements.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaSpecificModeTable' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifyHaSpecificModeTable", "(BB[B)V", "")]
		public unsafe void NotifyHaSpecificModeTable (sbyte status, sbyte index, byte[]? data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			const string __id = "notifyHaSpecificModeTable.(BB[B)V";
			try {
				// There are three slots for (BB[B)V: status, index, and then the array reference
				// last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaTestModeSwitch' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("notifyHaTestModeSwitch", "(BB)V", "")]
		public unsafe void NotifyHaTestModeSwitch (sbyte status, sbyte mode)
		{
			const string __id = "notifyHaTestModeSwitch.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			// mode fills slot 1, and nothing here checks or maps its value.
			__args [1] = new JniArgumentValue (mode);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaTuningModeStatus' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("notifyHaTuningModeStatus", "(BB)V", "")]
		public unsafe void NotifyHaTuningModeStatus (sbyte status, sbyte mode)
		{
			// This uses the same (BB)V layout as NotifyHaTestModeSwitch, so confusing the two id
			// strings would call the other Java method without any error.
			const string __id = "notifyHaTuningModeStatus.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (mode);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaUserEQGain' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifyHaUserEQGain", "(B[B)V", "")]
		public unsafe void NotifyHaUserEQGain (sbyte status, byte[]? data)
		{
			// NewArray runs before the try, so if it throws, no Java call is made and nothing is
			// left to release.
			IntPtr native_data = JNIEnv.NewArray (data);
			const string __id = "notifyHaUserEQGain.(B[B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaUserEQSwitch' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[global::Android.Runtime.Register ("notifyHaUserEQSwitch", "(BBB)V", "")]
		public unsafe void NotifyHaUserEQSwitch (sbyte status, sbyte leftOnOff, sbyte rightOnOff)
		{
			const string __id = "notifyHaUserEQSwitch.(BBB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (leftOnOff);
			// rightOnOff goes last. Left and right must keep this order because Java reads the
			// arguments only by position.
			__args [2] = new JniArgumentValue (rightOnOff);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaVolumeIndex' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifyHaVolumeIndex", "(B[B)V", "")]
		public unsafe void NotifyHaVolumeIndex (sbyte status, byte[]? data)
		{
			// The copy back overwrites the managed array, so a caller who needs the original bytes
			// afterwards must pass a copy.
			IntPtr native_data = JNIEnv.NewArray (data);
			const string __id = "notifyHaVolumeIndex.(B[B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaVolumeSyncSwitch' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("notifyHaVolumeSyncSwitch", "(BB)V", "")]
		public unsafe void NotifyHaVolumeSyncSwitch (sbyte status, sbyte onoff)
		{
			const string __id = "notifyHaVolumeSyncSwitch.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			// This has the same two-byte layout as NotifyHaLevelSyncSwitch: status in slot 0,
			// onoff in slot 1.
			__args [1] = new JniArgumentValue (onoff);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHaWnrSwitch' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("notifyHaWnrSwitch", "(BB)V", "")]
		public unsafe void NotifyHaWnrSwitch (sbyte status, sbyte onoff)
		{
			// Two bytes in and void out, with no references, so no cleanup is needed.
			const string __id = "notifyHaWnrSwitch.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (onoff);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHearThroughMode' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("notifyHearThroughMode", "(BB)V", "")]
		public unsafe void NotifyHearThroughMode (sbyte status, sbyte mode)
		{
			// mode is the second byte of (BB)V and is passed with no conversion.
			const string __id = "notifyHearThroughMode.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (mode);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyHearThroughSwitch' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("notifyHearThroughSwitch", "(BB)V", "")]
		public unsafe void NotifyHearThroughSwitch (sbyte status, sbyte onoff)
		{
			// This has the same layout as NotifyHearThroughMode, but the id names a different Java
			// method.
			const string __id = "notifyHearThroughSwitch.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (onoff);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyUpdateDeviceData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("notifyUpdateDeviceData", "(ILjava/lang/Object;)V", "")]
		public unsafe void NotifyUpdateDeviceData (int moduleId, global::Java.Lang.Object? obj)
		{
			const string __id = "notifyUpdateDeviceData.(ILjava/lang/Object;)V";
			// No JNI reference is created for obj. Its existing Handle is passed while its managed
			// peer still owns it, so finally only keeps obj alive and deletes nothing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (moduleId);
				// A null obj reaches Java as null. Any Java.Lang.Object subclass can be passed
				// because the signature takes java.lang.Object.
				__args [1] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyUpdateDeviceStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("notifyUpdateDeviceStatus", "(II)V", "")]
		public unsafe void NotifyUpdateDeviceStatus (int moduleId, int statusCode)
		{
			// The signature is (II)V with two ints and no references, so no try/finally is needed.
			const string __id = "notifyUpdateDeviceStatus.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (moduleId);
			__args [1] = new JniArgumentValue (statusCode);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyVividPtAfcSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("notifyVividPtAfcSetting", "(BB)V", "")]
		public unsafe void NotifyVividPtAfcSetting (sbyte status, sbyte onoff)
		{
			// status then onoff, both raw bytes, in the order of (BB)V.
			const string __id = "notifyVividPtAfcSetting.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (onoff);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='notifyVividPtLdnrSetting' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("notifyVividPtLdnrSetting", "(BB)V", "")]
		public unsafe void NotifyVividPtLdnrSetting (sbyte status, sbyte onoff)
		{
			// This has the same shape as NotifyVividPtAfcSetting, and only the Java method name in
			// the id differs.
			const string __id = "notifyVividPtLdnrSetting.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (onoff);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='onResponseTimeout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onResponseTimeout", "()V", "")]
		public unsafe void OnResponseTimeout ()
		{
			// Although named like a callback, this wrapper calls into Java: invoking it from .NET
			// runs Java's onResponseTimeout directly, with no arguments.
			const string __id = "onResponseTimeout.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='onStopped' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onStopped", "(Ljava/lang/String;)V", "")]
		public unsafe void OnStopped (string? stageName)
		{
			// stageName uses the same string conversion and release as NotifyAppListenersSuccess.
			IntPtr native_stageName = JNIEnv.NewString (stageName);
			const string __id = "onStopped.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stageName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaListenerMgr']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeListener", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveListener (string? tag)
		{
			// tag is converted to a new Java string on each call, and that reference is released
			// in finally whether or not the Java call succeeds.
			IntPtr native_tag = JNIEnv.NewString (tag);
			const string __id = "removeListener.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

	}
}
