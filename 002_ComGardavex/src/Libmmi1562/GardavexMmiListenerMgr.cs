/*
 * Lets .NET code call a Java singleton class. Every member forwards over JNI to the Java method of
 * the same name. A single static member table, keyed by the Java class path, resolves each method
 * from a "name.signature" key, and all calls share it. Callers get the Java-side instance through
 * Instance, register or remove listeners by tag, and call the notify and on methods. Each method
 * converts its managed arguments into JNI values, calls the Java method nonvirtually, and then
 * releases any local references it created.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libmmi1562 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/GardavexMmiListenerMgr", DoNotGenerateAcw=true)]
	public class GardavexMmiListenerMgr : global::Java.Lang.Object {
		/// <summary>
		/// Looks up the Java class "com/gardavex/libmmi1562/GardavexMmiListenerMgr" and caches its
		/// method IDs. Every call below depends on this one shared instance, so the class path here
		/// must match the Register attribute on the type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/GardavexMmiListenerMgr", typeof (GardavexMmiListenerMgr));

		/// <summary>
		/// Returns the raw JNI handle of the Java class, taken from the shared member table. The
		/// `new` modifier hides the inherited member of the same name, so code in this type gets
		/// this class's handle rather than the one for java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table here means any calls the base Java.Lang.Object makes through
		/// JniPeerMembers resolve against this class's Java type and cached method IDs. Without it,
		/// they would resolve against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base object machinery this class's Java handle
		/// and managed type. Both are read from the same table, so they always agree with the class
		/// path passed to it.
		/// </summary>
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
		/// Wraps an existing Java object handle rather than creating a new Java object. The
		/// transfer value says whether this wrapper takes over the caller's JNI reference. The type
		/// declares no public constructor, so managed code obtains instances through Instance.
		/// </summary>
		protected GardavexMmiListenerMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each read calls the static Java getInstance() through JNI again; nothing is cached on
		/// the managed side. When making several calls in a row, hold the result in a local
		/// variable instead of reading the property each time.
		/// </summary>
		public unsafe static global::Com.Gardavex.Libmmi1562.GardavexMmiListenerMgr Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/gardavex/libmmi1562/GardavexMmiListenerMgr;", "")]
			get {
				// getInstance returns a JNI local reference. TransferLocalRef hands that reference
				// to GetObject, which takes ownership of it, so this code must not delete it
				// afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi1562.GardavexMmiListenerMgr> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/gardavex/libmmi1562/GardavexMmiListenerMgr;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='addListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.libmmi1562.GardavexMmiListener']]"
		[Register ("addListener", "(Ljava/lang/String;Lcom/gardavex/libmmi1562/GardavexMmiListener;)V", "")]
		public unsafe void AddListener (string? tag, global::Com.Gardavex.Libmmi1562.IGardavexMmiListener? listener)
		{
			// The tag becomes a Java string held as a JNI local reference, created before the try
			// so the finally can always delete it. Skipping the delete would leave one reference
			// per call in the thread's local reference table until the native frame ends.
			var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				// The argument block lives on the stack and is freed when the method returns. Its
				// length must equal the number of parameters in the JNI signature: here two, a
				// String and a GardavexMmiListener, in that order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
				// A null listener becomes a Java null. Any other listener is cast to
				// Java.Lang.Object to reach its handle. An IGardavexMmiListener implementation
				// that does not derive from Java.Lang.Object therefore throws InvalidCastException
				// here, before the Java method runs.
				__args [1] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Nonvirtual dispatch runs exactly this class's Java addListener, even when the
				// Java object's runtime class overrides it. The method ID is looked up from the
				// "name.signature" key, so a key that does not match the Java declaration fails
				// when the method is first called, not when the type loads.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addListener.(Ljava/lang/String;Lcom/gardavex/libmmi1562/GardavexMmiListener;)V", this, __args);
			} finally {
				// The finally runs whether or not the Java call throws, so the string reference is
				// always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				// Keeps the listener wrapper reachable until the call has returned. Without this,
				// the collector could finalize the wrapper and drop its Java reference while Java
				// is still using the raw handle copied into the argument block.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyA2dpInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi1562.model.A2dpInfo']]"
		[Register ("notifyA2dpInfo", "(Lcom/gardavex/libmmi1562/model/A2dpInfo;)V", "")]
		public unsafe void NotifyA2dpInfo (global::Com.Gardavex.Libmmi1562.Model.A2dpInfo? info)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null becomes a Java null, as with the listener. Otherwise the A2dpInfo handle is
				// passed, so Java works on that same Java object rather than on a new one.
				__args [0] = new global::Java.Interop.JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// Every notify method calls its Java counterpart on this instance with the same
				// nonvirtual dispatch and key-based lookup described for addListener.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyA2dpInfo.(Lcom/gardavex/libmmi1562/model/A2dpInfo;)V", this, __args);
			} finally {
				// Holds info alive for the length of the call. There is no local reference to
				// delete, because the handle belongs to the wrapper, not to this method.
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyAgentIsRight' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("notifyAgentIsRight", "(Z)V", "")]
		public unsafe void NotifyAgentIsRight (bool isRight)
		{
			// Methods whose parameters are all primitives need no try/finally. The values are
			// copied into the argument block, and nothing has to be released afterwards.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A C# bool travels as JNI Z (jboolean), with true as 1 and false as 0.
			__args [0] = new global::Java.Interop.JniArgumentValue (isRight);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyAgentIsRight.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyAncStatus' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='short']]"
		[Register ("notifyAncStatus", "(BS)V", "")]
		public unsafe void NotifyAncStatus (sbyte status, short gain)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Java's byte is signed, so status is an sbyte from -128 to 127. A raw status byte of
			// 0xC8 (200) must be passed as unchecked (sbyte)0xC8, which is -56; the same eight
			// bits reach Java.
			__args [0] = new global::Java.Interop.JniArgumentValue (status);
			// gain is a Java short, a signed 16-bit value from -32768 to 32767. In "(BS)V" the
			// byte comes first and the short second, which matches the order of the two slots.
			__args [1] = new global::Java.Interop.JniArgumentValue (gain);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyAncStatus.(BS)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyAncTurnOff' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyAncTurnOff", "(B)V", "")]
		public unsafe void NotifyAncTurnOff (sbyte status)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (status);
			// NotifyAncTurnOff and NotifyAncTurnOn share the signature "(B)V" and differ only in
			// the method name inside the key. Swapping the two keys would still compile and run,
			// but it would call the other Java method.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyAncTurnOff.(B)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyAncTurnOn' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyAncTurnOn", "(B)V", "")]
		public unsafe void NotifyAncTurnOn (sbyte status)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyAncTurnOn.(B)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyAppListenersSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyAppListenersSuccess", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifyAppListenersSuccess (string? stageName)
		{
			// Same string handling as in AddListener: a local reference created before the try and
			// deleted in the finally. No KeepAlive is needed, because the Java string is created
			// and owned by this method.
			var native_stageName = global::Android.Runtime.JNIEnv.NewString (stageName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_stageName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyAppListenersSuccess.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyBattery' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("notifyBattery", "(BB)V", "")]
		public unsafe void NotifyBattery (sbyte role, sbyte level)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// role and level are both signed Java bytes. A level up to 127 arrives unchanged,
			// while an unsigned value such as 200, passed as unchecked (sbyte)200, arrives as -56.
			__args [0] = new global::Java.Interop.JniArgumentValue (role);
			__args [1] = new global::Java.Interop.JniArgumentValue (level);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyBattery.(BB)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyCustomResp' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("notifyCustomResp", "([B)V", "")]
		public unsafe void NotifyCustomResp (byte[]? resp)
		{
			// NewArray creates a new Java byte[] holding a copy of resp's contents. Java receives
			// that new array, not the managed one.
			var native_resp = global::Android.Runtime.JNIEnv.NewArray (resp);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_resp);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyCustomResp.([B)V", this, __args);
			} finally {
				if (resp != null) {
					// After the call, the Java array's contents are copied back into resp, so any
					// writes Java made to its array become visible to the caller. The copy-back
					// and the delete happen only when resp is non-null.
					global::Android.Runtime.JNIEnv.CopyArray (native_resp, resp);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resp);
				}
				GC.KeepAlive (resp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyDeviceName' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
		[Register ("notifyDeviceName", "(BZZLjava/lang/String;)V", "")]
		public unsafe void NotifyDeviceName (sbyte role, bool isClassic, bool isDefault, string? deviceName)
		{
			// The signature "(BZZLjava/lang/String;)V" reads as sbyte, bool, bool, string and a
			// void return. The four slots below are filled in that same order.
			var native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (role);
				__args [1] = new global::Java.Interop.JniArgumentValue (isClassic);
				__args [2] = new global::Java.Interop.JniArgumentValue (isDefault);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_deviceName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyDeviceName.(BZZLjava/lang/String;)V", this, __args);
			} finally {
				// deviceName's local reference is the only thing to release here; role and the two
				// bools are plain values.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyDeviceType' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("notifyDeviceType", "(Z)V", "")]
		public unsafe void NotifyDeviceType (bool isTws)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (isTws);
			// isTws goes across as a single jboolean; no object or reference is involved.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyDeviceType.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyFieldTrialRelatedNV' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.gardavex.libmmi1562.model.FieldTrialRelatedNV']]"
		[Register ("notifyFieldTrialRelatedNV", "(BLcom/gardavex/libmmi1562/model/FieldTrialRelatedNV;)V", "")]
		public unsafe void NotifyFieldTrialRelatedNV (sbyte role, global::Com.Gardavex.Libmmi1562.Model.FieldTrialRelatedNV? result)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (role);
				// role is a plain sbyte here, while notifyFwInfo, notifyFwVersion and
				// notifyLeakageDetectionStatus take the role as an AgentPartnerEnum object. The
				// two forms have different JNI signatures and cannot be swapped.
				__args [1] = new global::Java.Interop.JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyFieldTrialRelatedNV.(BLcom/gardavex/libmmi1562/model/FieldTrialRelatedNV;)V", this, __args);
			} finally {
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyFwInfo' and count(parameter)=3 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("notifyFwInfo", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void NotifyFwInfo (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role, string? companyName, string? modelName)
		{
			// Both strings are created before the try so the finally can delete each one after the
			// call.
			var native_companyName = global::Android.Runtime.JNIEnv.NewString (companyName);
			var native_modelName = global::Android.Runtime.JNIEnv.NewString (modelName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// role is a Java enum object passed by its handle; null becomes a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_companyName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_modelName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyFwInfo.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_companyName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_modelName);
				// Only role needs KeepAlive. The two strings are local references owned by this
				// method and are deleted just above.
				GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyFwVersion' and count(parameter)=2 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum'] and parameter[2][@type='java.lang.String']]"
		[Register ("notifyFwVersion", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Ljava/lang/String;)V", "")]
		public unsafe void NotifyFwVersion (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role, string? version)
		{
			// Same pattern as NotifyFwInfo, but with a single string: the version reference is
			// created here and deleted in the finally.
			var native_version = global::Android.Runtime.JNIEnv.NewString (version);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_version);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyFwVersion.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_version);
				GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyGameModeState' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyGameModeState", "(B)V", "")]
		public unsafe void NotifyGameModeState (sbyte state)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (state);
			// state is a signed byte, while the neighbouring NotifyGameModeStatueChanged carries a
			// bool. The two report through different Java methods.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyGameModeState.(B)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyGameModeStatueChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("notifyGameModeStatueChanged", "(Z)V", "")]
		public unsafe void NotifyGameModeStatueChanged (bool isEnabled)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (isEnabled);
			// The C# method name can change freely, but the key string must keep the Java method
			// name exactly as Java declares it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyGameModeStatueChanged.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyGetAntennaInfo' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.gardavex.libmmi1562.model.AntennaInfo']]"
		[Register ("notifyGetAntennaInfo", "(BLcom/gardavex/libmmi1562/model/AntennaInfo;)V", "")]
		public unsafe void NotifyGetAntennaInfo (sbyte role, global::Com.Gardavex.Libmmi1562.Model.AntennaInfo? info)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (role);
				// info is passed by handle, or as a Java null; role is a plain signed byte.
				__args [1] = new global::Java.Interop.JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyGetAntennaInfo.(BLcom/gardavex/libmmi1562/model/AntennaInfo;)V", this, __args);
			} finally {
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyGetKeyMap' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='boolean'] and parameter[3][@type='java.util.List&lt;com.gardavex.libutils.common.GardavexGestureInfo&gt;']]"
		[Register ("notifyGetKeyMap", "(BZLjava/util/List;)V", "")]
		public unsafe void NotifyGetKeyMap (sbyte role, bool status, global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>? gesture_info)
		{
			// ToLocalJniHandle turns the managed list into a java.util.List local reference whose
			// elements are the GardavexGestureInfo objects, passed to Java by their handles.
			var native_gesture_info = global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.ToLocalJniHandle (gesture_info);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (role);
				__args [1] = new global::Java.Interop.JniArgumentValue (status);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_gesture_info);
				// The signature erases the element type to a plain java.util.List, so the element
				// type shows only in the C# parameter, not in the key.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyGetKeyMap.(BZLjava/util/List;)V", this, __args);
			} finally {
				// The list's local reference is deleted after the call, and the managed list is
				// kept alive until then.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_gesture_info);
				GC.KeepAlive (gesture_info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyGetPassThruGain' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("notifyGetPassThruGain", "(S)V", "")]
		public unsafe void NotifyGetPassThruGain (short gain)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (gain);
			// gain travels as JNI S. A C# int must be narrowed to short first, and an unchecked
			// cast wraps: 40000 becomes -25536.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyGetPassThruGain.(S)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyGetVaIndex' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='boolean'] and parameter[3][@type='byte']]"
		[Register ("notifyGetVaIndex", "(BZB)V", "")]
		public unsafe void NotifyGetVaIndex (sbyte role, bool status, sbyte index)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (role);
			__args [1] = new global::Java.Interop.JniArgumentValue (status);
			__args [2] = new global::Java.Interop.JniArgumentValue (index);
			// The signature "(BZB)V" fixes the order: role, then the bool status, then index.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyGetVaIndex.(BZB)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyIrOnOff' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyIrOnOff", "(B)V", "")]
		public unsafe void NotifyIrOnOff (sbyte irStatus)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (irStatus);
			// irStatus crosses as one signed byte; nothing here limits it to particular values.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyIrOnOff.(B)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyLeakageDetectionStatus' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.gardavex.libbase.constant.AgentPartnerEnum']]"
		[Register ("notifyLeakageDetectionStatus", "(BB[BLcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
		public unsafe void NotifyLeakageDetectionStatus (sbyte mode, sbyte status, byte[]? data, global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role)
		{
			// data is copied into a new Java byte[] before the try; role is passed by handle in
			// the fourth slot.
			var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (mode);
				__args [1] = new global::Java.Interop.JniArgumentValue (status);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [3] = new global::Java.Interop.JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyLeakageDetectionStatus.(BB[BLcom/gardavex/libbase/constant/AgentPartnerEnum;)V", this, __args);
			} finally {
				// data is copied back and released only when it is non-null. role needs only
				// KeepAlive, because no local reference was made for it.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
				GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyLinkDeviceStatus' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("notifyLinkDeviceStatus", "(BB[B[B)V", "")]
		public unsafe void NotifyLinkDeviceStatus (sbyte oldStatus, sbyte newStatus, byte[]? address, byte[]? name)
		{
			// Each array is copied into its own Java byte[]. address and name travel as raw bytes,
			// not as a string, so no text encoding is applied here.
			var native_address = global::Android.Runtime.JNIEnv.NewArray (address);
			var native_name = global::Android.Runtime.JNIEnv.NewArray (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (oldStatus);
				__args [1] = new global::Java.Interop.JniArgumentValue (newStatus);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_address);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyLinkDeviceStatus.(BB[B[B)V", this, __args);
			} finally {
				// Each array is copied back and released on its own, so a null address does not
				// stop name from being handled, and vice versa.
				if (address != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_address, address);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
				}
				if (name != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_name, name);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
				GC.KeepAlive (address);
				GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyLinkHistory' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;byte[]&gt;']]"
		[Register ("notifyLinkHistory", "(ILjava/util/List;)V", "")]
		public unsafe void NotifyLinkHistory (int count, global::System.Collections.Generic.IList<byte[]>? deviceStatusList)
		{
			// count is passed exactly as given; nothing here ties it to deviceStatusList.Count, so
			// callers keep the two consistent themselves. Each element of the list is a byte[].
			var native_deviceStatusList = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (deviceStatusList);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (count);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_deviceStatusList);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyLinkHistory.(ILjava/util/List;)V", this, __args);
			} finally {
				// The list's local reference is deleted even if the Java call throws, and the
				// managed list stays reachable until the call ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceStatusList);
				GC.KeepAlive (deviceStatusList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyPairingModeState' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyPairingModeState", "(B)V", "")]
		public unsafe void NotifyPairingModeState (sbyte state)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (state);
			// state is passed as a signed byte with no range check on the managed side.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyPairingModeState.(B)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyPartnerExisting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("notifyPartnerExisting", "(Z)V", "")]
		public unsafe void NotifyPartnerExisting (bool isExisting)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (isExisting);
			// isExisting crosses as a single jboolean.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyPartnerExisting.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyPassThrough' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyPassThrough", "(B)V", "")]
		public unsafe void NotifyPassThrough (sbyte status)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (status);
			// status is a signed byte; pass raw values above 127 through an unchecked sbyte cast.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyPassThrough.(B)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyReadAncNv' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("notifyReadAncNv", "([B)V", "")]
		public unsafe void NotifyReadAncNv (byte[]? ancData)
		{
			// Same array handling as NotifyCustomResp: a Java copy goes out, and its contents are
			// copied back into ancData after the call.
			var native_ancData = global::Android.Runtime.JNIEnv.NewArray (ancData);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_ancData);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyReadAncNv.([B)V", this, __args);
			} finally {
				if (ancData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ancData, ancData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ancData);
				}
				GC.KeepAlive (ancData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyReloadNv' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("notifyReloadNv", "(BB)V", "")]
		public unsafe void NotifyReloadNv (sbyte role, sbyte status)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (role);
			__args [1] = new global::Java.Interop.JniArgumentValue (status);
			// role and status are two signed bytes, in the order given by "(BB)V".
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyReloadNv.(BB)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifySetAncPassThruGain' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("notifySetAncPassThruGain", "(S)V", "")]
		public unsafe void NotifySetAncPassThruGain (short gain)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (gain);
			// gain has the same 16-bit signed range as in NotifyGetPassThruGain.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifySetAncPassThruGain.(S)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifySetDeviceName' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("notifySetDeviceName", "(BB)V", "")]
		public unsafe void NotifySetDeviceName (sbyte role, sbyte status)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (role);
			__args [1] = new global::Java.Interop.JniArgumentValue (status);
			// notifySetDeviceName, notifySetKeyMap, notifySetVaIndex and notifyReloadNv all share
			// the signature "(BB)V". Only the name in each key decides which Java method runs.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifySetDeviceName.(BB)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifySetKeyMap' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("notifySetKeyMap", "(BB)V", "")]
		public unsafe void NotifySetKeyMap (sbyte role, sbyte status)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (role);
			__args [1] = new global::Java.Interop.JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifySetKeyMap.(BB)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifySetShareModeStatus' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifySetShareModeStatus", "(B)V", "")]
		public unsafe void NotifySetShareModeStatus (sbyte status)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (status);
			// NotifySetShareModeStatus and NotifyShareModeState both take a single byte, but they
			// call different Java methods.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifySetShareModeStatus.(B)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifySetVaIndex' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("notifySetVaIndex", "(BB)V", "")]
		public unsafe void NotifySetVaIndex (sbyte role, sbyte status)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (role);
			__args [1] = new global::Java.Interop.JniArgumentValue (status);
			// The slots follow the signature: role first, status second.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifySetVaIndex.(BB)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyShareModeState' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyShareModeState", "(B)V", "")]
		public unsafe void NotifyShareModeState (sbyte state)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (state);
			// state is a signed byte, passed unchanged.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyShareModeState.(B)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyUpdateDeviceData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("notifyUpdateDeviceData", "(ILjava/lang/Object;)V", "")]
		public unsafe void NotifyUpdateDeviceData (int moduleId, global::Java.Lang.Object? obj)
		{
			// Java receives obj typed only as java.lang.Object, so any Java.Lang.Object wrapper is
			// accepted here.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (moduleId);
				__args [1] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyUpdateDeviceData.(ILjava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the obj wrapper alive until Java has finished with its handle.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='notifyUpdateDeviceStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("notifyUpdateDeviceStatus", "(II)V", "")]
		public unsafe void NotifyUpdateDeviceStatus (int moduleId, int statusCode)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (moduleId);
			__args [1] = new global::Java.Interop.JniArgumentValue (statusCode);
			// moduleId and statusCode are 32-bit signed ints and reach Java unchanged.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyUpdateDeviceStatus.(II)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='onResponseTimeout' and count(parameter)=0]"
		[Register ("onResponseTimeout", "()V", "")]
		public unsafe void OnResponseTimeout ()
		{
			// With no parameters, the argument pointer is null instead of a stack block.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onResponseTimeout.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='onStopped' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onStopped", "(Ljava/lang/String;)V", "")]
		public unsafe void OnStopped (string? stageName)
		{
			// Same string handling as in NotifyAppListenersSuccess: the local reference is created
			// before the try and deleted in the finally.
			var native_stageName = global::Android.Runtime.JNIEnv.NewString (stageName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_stageName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onStopped.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562']/class[@name='GardavexMmiListenerMgr']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeListener", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveListener (string? tag)
		{
			// Only the tag string crosses to Java here; no listener object is passed. Whatever
			// Java removes is therefore identified by the tag alone.
			var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeListener.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the tag's local reference even if removeListener throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			}
		}
	}
}
