/*
 * Exposes the Java class GardavexAncUserTriggerStateMachine to .NET through JNI. Every member goes
 * through the shared _members table tied to the Java class name. Five static string properties
 * read and write Java static fields. The public constructor builds the Java object from a name, a
 * GardavexAncMgr, two flags and a listener. ReceiveData, TerminateManually and OnHalting each call
 * the Java method of the same name, and no instance state is kept on the .NET side.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Com.Gardavex.Libanc;
using Com.Gardavex.Libanc.Statemachine;
using Java.Interop;

namespace Com.Gardavex.Libanc.Statemachine {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='GardavexAncUserTriggerStateMachine']"
	 [global::Android.Runtime.Register ("com/gardavex/libanc/statemachine/GardavexAncUserTriggerStateMachine", DoNotGenerateAcw=true)]
	public class GardavexAncUserTriggerStateMachine : global::Com.Gardavex.Libanc.Statemachine.StateMachine {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='GardavexAncUserTriggerStateMachine']/field[@name='STEP_CAL_COEF']"
		[global::Android.Runtime.Register ("STEP_CAL_COEF")]
		public static global::System.String? StepCalCoef {
			// Reads the Java static field named by "STEP_CAL_COEF" plus its JNI type descriptor,
			// so each read asks Java for the current value rather than caching it.
			get {
				var __v = _members.StaticFields.GetObjectValue ("STEP_CAL_COEF.Ljava/lang/String;");
				// TransferLocalRef makes GetString release the local reference after copying the
				// text into a .NET string; a null Java field gives null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a new Java string from value; the Java field holds its own reference to
				// it once SetValue has run.
				IntPtr __dest = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("STEP_CAL_COEF.Ljava/lang/String;", new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					// Releasing the local reference in finally frees it even when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='GardavexAncUserTriggerStateMachine']/field[@name='STEP_RECEIVE_DATA']"
		[global::Android.Runtime.Register ("STEP_RECEIVE_DATA")]
		public static global::System.String? StepReceiveData {
			// Same get and set pattern as StepCalCoef, applied to the STEP_RECEIVE_DATA field.
			get {
				var __v = _members.StaticFields.GetObjectValue ("STEP_RECEIVE_DATA.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __dest = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("STEP_RECEIVE_DATA.Ljava/lang/String;", new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='GardavexAncUserTriggerStateMachine']/field[@name='STEP_RECORD']"
		[global::Android.Runtime.Register ("STEP_RECORD")]
		public static global::System.String? StepRecord {
			// Same pattern as above, applied to the STEP_RECORD field.
			get {
				var __v = _members.StaticFields.GetObjectValue ("STEP_RECORD.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __dest = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("STEP_RECORD.Ljava/lang/String;", new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='GardavexAncUserTriggerStateMachine']/field[@name='STEP_RESTORE_COEF']"
		[global::Android.Runtime.Register ("STEP_RESTORE_COEF")]
		public static global::System.String? StepRestoreCoef {
			// Same pattern as above, applied to the STEP_RESTORE_COEF field.
			get {
				var __v = _members.StaticFields.GetObjectValue ("STEP_RESTORE_COEF.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __dest = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("STEP_RESTORE_COEF.Ljava/lang/String;", new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='GardavexAncUserTriggerStateMachine']/field[@name='STEP_UPDATE_COEF']"
		[global::Android.Runtime.Register ("STEP_UPDATE_COEF")]
		public static global::System.String? StepUpdateCoef {
			// Same pattern as above, applied to the STEP_UPDATE_COEF field.
			get {
				var __v = _members.StaticFields.GetObjectValue ("STEP_UPDATE_COEF.Ljava/lang/String;");
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __dest = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("STEP_UPDATE_COEF.Ljava/lang/String;", new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Resolves and caches the Java class and its field and method IDs for this type; every JNI
		/// access in the class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libanc/statemachine/GardavexAncUserTriggerStateMachine", typeof (GardavexAncUserTriggerStateMachine));

		/// <summary>
		/// Raw handle of the Java class, hiding the base class's class_ref.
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
		/// Wraps an existing Java object; transfer says whether this peer takes over javaReference.
		/// </summary>
		protected GardavexAncUserTriggerStateMachine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='GardavexAncUserTriggerStateMachine']/constructor[@name='GardavexAncUserTriggerStateMachine' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.libanc.GardavexAncMgr'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='com.gardavex.libanc.statemachine.GardavexAncUserTriggerStateListener']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/gardavex/libanc/GardavexAncMgr;ZZLcom/gardavex/libanc/statemachine/GardavexAncUserTriggerStateListener;)V", "")]
		public unsafe GardavexAncUserTriggerStateMachine (string? name, global::Com.Gardavex.Libanc.GardavexAncMgr? mgr, bool isTws, bool isAgentRight, global::Com.Gardavex.Libanc.Statemachine.IGardavexAncUserTriggerStateListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// name becomes a Java local string reference, which the finally block releases.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// The JNI signature lists the five parameters in order: String, GardavexAncMgr, two
			// booleans and the listener, with a void return.
			const global::System.String __id = "(Ljava/lang/String;Lcom/gardavex/libanc/GardavexAncMgr;ZZLcom/gardavex/libanc/statemachine/GardavexAncUserTriggerStateListener;)V";
			try {
				// The arguments go in a stack buffer, and their order must match __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				// A null mgr, or a null listener below, is passed as a null Java reference.
				__args [1] = new JniArgumentValue (((mgr is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle));
				__args [2] = new JniArgumentValue (isTws);
				__args [3] = new JniArgumentValue (isAgentRight);
				__args [4] = new JniArgumentValue (((listener is null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle));
				// Using GetType() means a managed subclass requests its own registered Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new object's local reference before FinishCreateInstance runs the Java
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// KeepAlive keeps mgr and listener reachable until the JNI calls that used their
				// raw handles have returned.
				global::System.GC.KeepAlive (mgr);
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("onHalting", "()V", "")]
		protected sealed override unsafe void OnHalting ()
		{
			// A non-virtual call runs exactly this class's Java onHalting, and sealed stops
			// managed subclasses from overriding it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onHalting.()V", this, null);
		}

		[global::Android.Runtime.Register ("receiveData", "(Z[B)V", "")]
		public unsafe void ReceiveData (bool isRelay, byte[]? data)
		{
			// Copies the .NET bytes into a new Java byte array.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isRelay);
				__args [1] = new JniArgumentValue (native_data);
				// Makes a non-virtual call into Java receiveData with the flag and the array.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("receiveData.(Z[B)V", this, __args);
			} finally {
				if (data is not null) {
					// Copies the Java array back into data, so changes made on the Java side show
					// up in the caller's array. When data is null, nothing is copied back or
					// released.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		[global::Android.Runtime.Register ("terminateManually", "()V", "")]
		public unsafe void TerminateManually ()
		{
			// Invokes Java terminateManually non-virtually, with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("terminateManually.()V", this, null);
		}

	}
}
