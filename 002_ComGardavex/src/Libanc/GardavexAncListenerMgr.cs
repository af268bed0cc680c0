/*
 * Exposes a Java listener-manager object to C#. The static Instance accessor returns the object
 * that the Java getInstance method hands back, and each other public method forwards its arguments
 * to the Java method of the same name on that object. All of the manager's behaviour runs on the
 * Java side. Each C# method only turns its arguments into JNI argument values, calls through the
 * shared _members table, and then releases what it created. Primitive values cross as they are,
 * strings and byte arrays are copied into new Java objects, and wrapper objects pass their
 * existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libanc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']"
	[global::Android.Runtime.Register ("com/gardavex/libanc/GardavexAncListenerMgr", DoNotGenerateAcw=true)]
	public class GardavexAncListenerMgr : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class, read from the same member table that every call below uses, so
		/// it always names the class in the Register attribute above.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Every read of this property calls into Java again; nothing is cached on the managed
		/// side, so a caller that reads it often may want to keep the result.
		/// </summary>
		public static unsafe GardavexAncListenerMgr Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/gardavex/libanc/GardavexAncListenerMgr;", "")]
			get {
				// A static call, so no receiver is passed. The signature "()L...;" means no
				// arguments and an object of the manager's own Java class as the result.
				const string __id = "getInstance.()Lcom/gardavex/libanc/GardavexAncListenerMgr;";
				// Null goes in for the argument pointer because the method takes no arguments, and
				// the result comes back as a JNI local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference to the wrapper, which takes charge of
				// releasing it, so this method does not delete the reference itself.
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Libanc.GardavexAncListenerMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the single static table shared by all instances, so method ids resolved once
			// are reused by every object of this type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the same class handle as class_ref, so the base Java.Lang.Object and the
			// static accessor work from one class reference.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This reports the managed type that owns the member table, so lookups stay tied to
			// GardavexAncListenerMgr.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/constructor[@name='GardavexAncListenerMgr']"
		protected GardavexAncListenerMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Ties the Java class name to this managed type. Each call looks up its method id from the
		/// "name.signature" string it passes in, so a typo in any __id string fails only when that
		/// method is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libanc/GardavexAncListenerMgr", typeof (GardavexAncListenerMgr));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='addListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.libanc.GardavexAncListener']]"
		[Register ("addListener", "(Ljava/lang/String;Lcom/gardavex/libanc/GardavexAncListener;)V", "")]
		public unsafe void AddListener (string? tag, global::Com.Gardavex.Libanc.IGardavexAncListener? listener)
		{
			// The name and signature in this id must match the Register attribute exactly, because
			// the Java method is looked up by both. For example,
			// "(Ljava/lang/String;Lcom/gardavex/libanc/GardavexAncListener;)V" means two object
			// arguments and a void return.
			const string __id = "addListener.(Ljava/lang/String;Lcom/gardavex/libanc/GardavexAncListener;)V";
			// Copies the managed string into a new Java string held as a local reference, which
			// must be released once the call is done.
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				// The argument buffer lives on the stack and goes away on return. Its length has
				// to equal the parameter count in the signature, here two.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				// The interface is cast to Java.Lang.Object to reach its handle. An implementation
				// of the interface that does not derive from Java.Lang.Object makes this cast
				// throw InvalidCastException before Java is called. A null listener is passed as a
				// zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((listener is null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The nonvirtual call always runs the Java implementation declared on
				// GardavexAncListenerMgr, not an override in a Java subclass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java method throws, so the temporary string's local reference
				// is never left behind. If the Java side wants to keep the tag, it has to hold its
				// own reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				// Holds the managed listener alive until after the call. Otherwise it could be
				// collected while Java is still using the raw handle taken from it.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='clearListener' and count(parameter)=0]"
		[Register ("clearListener", "()V", "")]
		public unsafe void ClearListener ()
		{
			const string __id = "clearListener.()V";
			// No arguments are needed, so null goes in for the argument pointer, as with the
			// static call in Instance.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='notifyAdaptiveEqDetectionRuntimeStatus' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("notifyAdaptiveEqDetectionRuntimeStatus", "(BB)V", "")]
		public unsafe void NotifyAdaptiveEqDetectionRuntimeStatus (sbyte status, sbyte state)
		{
			const string __id = "notifyAdaptiveEqDetectionRuntimeStatus.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Java's byte is signed, so each sbyte ranges from -128 to 127. A raw value such as
			// 0xC8 (200) must be passed as (sbyte)0xC8, which is -56. Java sees the same bit
			// pattern.
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (state);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='notifyAdaptiveEqDetectionStatus' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("notifyAdaptiveEqDetectionStatus", "(BB)V", "")]
		public unsafe void NotifyAdaptiveEqDetectionStatus (sbyte status, sbyte mode)
		{
			const string __id = "notifyAdaptiveEqDetectionStatus.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (mode);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='notifyAdaptiveEqIndex' and count(parameter)=2 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum'] and parameter[2][@type='byte']]"
		[Register ("notifyAdaptiveEqIndex", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public unsafe void NotifyAdaptiveEqIndex (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role, sbyte index)
		{
			const string __id = "notifyAdaptiveEqIndex.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null role is passed as a zero handle, so the Java method receives null rather
				// than the C# side throwing. The cast only reaches the handle of the enum's
				// wrapper object.
				__args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the role wrapper from being collected during the call, because only its
				// raw handle was placed in the buffer.
				global::System.GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='notifyAdaptiveEqOutOfEarDetectionStatus' and count(parameter)=2 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum'] and parameter[2][@type='byte']]"
		[Register ("notifyAdaptiveEqOutOfEarDetectionStatus", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V", "")]
		public unsafe void NotifyAdaptiveEqOutOfEarDetectionStatus (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role, sbyte enable)
		{
			const string __id = "notifyAdaptiveEqOutOfEarDetectionStatus.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='notifyAdaptiveEqStatus' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("notifyAdaptiveEqStatus", "(BB)V", "")]
		public unsafe void NotifyAdaptiveEqStatus (sbyte status, sbyte enable)
		{
			const string __id = "notifyAdaptiveEqStatus.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='notifyAdaptiveEqSuspendUpdateStatus' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("notifyAdaptiveEqSuspendUpdateStatus", "(BB)V", "")]
		public unsafe void NotifyAdaptiveEqSuspendUpdateStatus (sbyte status, sbyte enable)
		{
			const string __id = "notifyAdaptiveEqSuspendUpdateStatus.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='notifyAncStatus' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='short']]"
		[Register ("notifyAncStatus", "(BS)V", "")]
		public unsafe void NotifyAncStatus (sbyte status, short gain)
		{
			const string __id = "notifyAncStatus.(BS)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			// Gain is a Java short, from -32768 to 32767. A C# int has to be narrowed by the
			// caller before it can be passed here.
			__args [1] = new JniArgumentValue (gain);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='notifyAncTurnOn' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("notifyAncTurnOn", "(B)V", "")]
		public unsafe void NotifyAncTurnOn (sbyte status)
		{
			const string __id = "notifyAncTurnOn.(B)V";
			// A one-slot buffer, matching the single byte in the "(B)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='notifyAncUserTriggerResult' and count(parameter)=1 and parameter[1][@type='com.gardavex.libanc.model.AncUserTriggerSettings']]"
		[Register ("notifyAncUserTriggerResult", "(Lcom/gardavex/libanc/model/AncUserTriggerSettings;)V", "")]
		public unsafe void NotifyAncUserTriggerResult (global::Com.Gardavex.Libanc.Model.AncUserTriggerSettings? settings)
		{
			const string __id = "notifyAncUserTriggerResult.(Lcom/gardavex/libanc/model/AncUserTriggerSettings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The settings object is passed by its Java handle, so Java sees the same object
				// and not a copy. Changes Java makes to it are visible through this wrapper
				// afterwards.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='notifyAncUserTriggerState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyAncUserTriggerState", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifyAncUserTriggerState (string? state)
		{
			const string __id = "notifyAncUserTriggerState.(Ljava/lang/String;)V";
			// The state text is copied into a fresh Java string for this call only, and its local
			// reference is freed in the finally block.
			IntPtr native_state = global::Android.Runtime.JNIEnv.NewString (state);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_state);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing here keeps repeated calls on a long-lived thread from building up
				// local references that no one would free until the thread returns to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_state);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='notifyAppListenersSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyAppListenersSuccess", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifyAppListenersSuccess (string? stageName)
		{
			const string __id = "notifyAppListenersSuccess.(Ljava/lang/String;)V";
			// Same string handling as NotifyAncUserTriggerState: a new Java string is created,
			// passed, and deleted after the call.
			IntPtr native_stageName = global::Android.Runtime.JNIEnv.NewString (stageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stageName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='notifyEarCanalCompensationStatus' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[Register ("notifyEarCanalCompensationStatus", "(BBB)V", "")]
		public unsafe void NotifyEarCanalCompensationStatus (sbyte status, sbyte target_index, sbyte default_index)
		{
			const string __id = "notifyEarCanalCompensationStatus.(BBB)V";
			// Three slots, in the order of the "(BBB)V" signature: status, then target_index, then
			// default_index. Swapping two assignments would still run, but Java would receive the
			// values in the wrong places.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (target_index);
			__args [2] = new JniArgumentValue (default_index);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='notifyEnvironmentDetectionInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.libanc.model.EnvironmentDetectionInfo']]"
		[Register ("notifyEnvironmentDetectionInfo", "(Lcom/gardavex/libanc/model/EnvironmentDetectionInfo;)V", "")]
		public unsafe void NotifyEnvironmentDetectionInfo (global::Com.Gardavex.Libanc.Model.EnvironmentDetectionInfo? info)
		{
			const string __id = "notifyEnvironmentDetectionInfo.(Lcom/gardavex/libanc/model/EnvironmentDetectionInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='notifyEnvironmentDetectionStatus' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("notifyEnvironmentDetectionStatus", "(BB)V", "")]
		public unsafe void NotifyEnvironmentDetectionStatus (sbyte status, sbyte enable)
		{
			const string __id = "notifyEnvironmentDetectionStatus.(BB)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='notifyFullAdaptiveAncPerformanceData' and count(parameter)=3 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]']]"
		[Register ("notifyFullAdaptiveAncPerformanceData", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B[B)V", "")]
		public unsafe void NotifyFullAdaptiveAncPerformanceData (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role, sbyte dataType, byte[]? data)
		{
			const string __id = "notifyFullAdaptiveAncPerformanceData.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B[B)V";
			// Copies the managed bytes into a new Java byte[] held as a local reference. The Java
			// method works on this copy, not on the caller's array.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [1] = new JniArgumentValue (dataType);
				// The Java array is the third argument, after the role handle and the one-byte
				// dataType, matching "(L...;B[B)V".
				__args [2] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and release run only when the caller supplied an array.
				if (data != null) {
					// Copies the Java array's contents back into data, so any bytes the Java
					// method changed show up in the caller's array after the call returns.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Both the role wrapper and the managed array are kept alive until the call and
				// the copy-back have finished.
				global::System.GC.KeepAlive (role);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='notifyFullAdaptiveAncReport' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("notifyFullAdaptiveAncReport", "(B[B)V", "")]
		public unsafe void NotifyFullAdaptiveAncReport (sbyte status, byte[]? data)
		{
			const string __id = "notifyFullAdaptiveAncReport.(B[B)V";
			// The Java method receives its own copy of the report bytes. The finally block writes
			// that copy back into data and frees it.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back runs before the reference is deleted, since the Java array cannot
				// be read once its local reference is gone.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='notifyFullAdaptiveAncStatus' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.gardavex.libanc.model.FullAdaptiveAncInfo']]"
		[Register ("notifyFullAdaptiveAncStatus", "(BLcom/gardavex/libanc/model/FullAdaptiveAncInfo;)V", "")]
		public unsafe void NotifyFullAdaptiveAncStatus (sbyte status, global::Com.Gardavex.Libanc.Model.FullAdaptiveAncInfo? info)
		{
			const string __id = "notifyFullAdaptiveAncStatus.(BLcom/gardavex/libanc/model/FullAdaptiveAncInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				// The info object comes after the status byte, matching "(BL...;)V". A null info
				// is sent to Java as null.
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='notifySetAncPassThruGain' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("notifySetAncPassThruGain", "(S)V", "")]
		public unsafe void NotifySetAncPassThruGain (short gain)
		{
			const string __id = "notifySetAncPassThruGain.(S)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single short argument fills a one-slot buffer, like the one-byte case in
			// NotifyAncTurnOn.
			__args [0] = new JniArgumentValue (gain);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='notifyUpdateDeviceData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("notifyUpdateDeviceData", "(ILjava/lang/Object;)V", "")]
		public unsafe void NotifyUpdateDeviceData (int moduleId, global::Java.Lang.Object? obj)
		{
			const string __id = "notifyUpdateDeviceData.(ILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// moduleId is a Java int, so the full 32-bit C# range passes through unchanged.
				__args [0] = new JniArgumentValue (moduleId);
				// Any Java.Lang.Object is accepted here, since the Java parameter is
				// java.lang.Object. The cast has no effect, and only the handle crosses.
				__args [1] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='notifyUpdateDeviceStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("notifyUpdateDeviceStatus", "(II)V", "")]
		public unsafe void NotifyUpdateDeviceStatus (int moduleId, int statusCode)
		{
			const string __id = "notifyUpdateDeviceStatus.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (moduleId);
			__args [1] = new JniArgumentValue (statusCode);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='notifyWindInfo' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("notifyWindInfo", "(B[B)V", "")]
		public unsafe void NotifyWindInfo (sbyte status, byte[]? data)
		{
			const string __id = "notifyWindInfo.(B[B)V";
			// Same array handling as NotifyFullAdaptiveAncReport: a temporary Java copy is passed,
			// written back into data afterwards, and then released.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// When data is null, no copy-back happens and only the KeepAlive below runs.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='onResponseTimeout' and count(parameter)=0]"
		[Register ("onResponseTimeout", "()V", "")]
		public unsafe void OnResponseTimeout ()
		{
			const string __id = "onResponseTimeout.()V";
			// Takes no arguments and returns nothing. Like every method here, it only forwards the
			// call to the Java instance.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='onStopped' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onStopped", "(Ljava/lang/String;)V", "")]
		public unsafe void OnStopped (string? stageName)
		{
			const string __id = "onStopped.(Ljava/lang/String;)V";
			// The stage name becomes a temporary Java string, freed in the finally block whether
			// or not the Java call throws.
			IntPtr native_stageName = global::Android.Runtime.JNIEnv.NewString (stageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stageName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc']/class[@name='GardavexAncListenerMgr']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeListener", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveListener (string? tag)
		{
			const string __id = "removeListener.(Ljava/lang/String;)V";
			// The tag is converted the same way as in AddListener. The Java side matches it
			// against the tags registered there to choose what to remove.
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary tag string on both the normal path and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			}
		}

	}
}
