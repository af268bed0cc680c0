/*
 * Wraps the Java class com/gardavex/libha/GardavexHaMgr so managed code can create it and call it
 * through JNI. Every member follows the same path: it turns managed arguments into JNI values
 * (Java strings, Java arrays, Java maps or existing object handles), calls the Java member by name
 * and JNI signature through the shared static _members table, and converts any result back into
 * managed types. It then releases temporary local references and keeps managed arguments alive
 * until the call has ended. Arrays are copied back into the caller's managed arrays after each
 * call, but dictionaries are not. Instance members go through this object's Java handle, which the
 * constructors set up.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']"
	[global::Android.Runtime.Register ("com/gardavex/libha/GardavexHaMgr", DoNotGenerateAcw=true)]
	public class GardavexHaMgr : global::Java.Lang.Object, global::Com.Gardavex.Libbase.InterfaceMgr.IGardavexMgrInterface {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/field[@name='mStagesQueue']"
		[Register ("mStagesQueue")]
		protected global::Java.Util.IQueue? MStagesQueue {
			// Reads the Java field on every access instead of caching it, so each read reflects
			// the field's current Java value. The key "mStagesQueue.Ljava/util/Queue;" is the
			// field name followed by its JNI type.
			get {
				// GetObjectValue yields a fresh local reference, and TransferLocalRef hands it to
				// the returned wrapper, which takes it over. That is why no DeleteLocalRef follows
				// here, unlike in the setter.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (_members.InstanceFields.GetObjectValue ("mStagesQueue.Ljava/util/Queue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local reference to the value's Java object so SetValue gets a JNI
				// reference. This reference belongs to the setter alone and must be freed below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mStagesQueue.Ljava/util/Queue;", this, new JniObjectReference (native_value));
				} finally {
					// Deletes the setter's temporary reference even when SetValue throws. The Java
					// field holds its own reference to the queue, so deleting this handle does not
					// clear the field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/field[@name='TIMEOUT_RACE_CMD_NOT_RSP']"
		[Register ("TIMEOUT_RACE_CMD_NOT_RSP")]
		public static int TimeoutRaceCmdNotRsp {
			// Static Java int field, read live from the class on each access. The ".I" suffix is
			// the JNI type code for int, and it must match the Java field's type or the lookup
			// fails.
			get {
				return _members.StaticFields.GetInt32Value ("TIMEOUT_RACE_CMD_NOT_RSP.I");
			}
			// Writes straight into the Java static field, so the new value is shared by every
			// instance and by all Java code that reads the field, not just this object.
			set {
				_members.StaticFields.SetValue ("TIMEOUT_RACE_CMD_NOT_RSP.I", value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/constructor[@name='GardavexHaMgr' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.liblinker.host.AbstractHost'] and parameter[3][@type='com.gardavex.libha.GardavexHaListener'] and parameter[4][@type='com.gardavex.liblinker.model.LinkParam']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/libha/GardavexHaListener;Lcom/gardavex/liblinker/model/LinkParam;)V", "")]
		public unsafe GardavexHaMgr (string bdAddr, global::Com.Gardavex.Liblinker.Host.AbstractHost? abstractHost, global::Com.Gardavex.Libha.IGardavexHaListener? listener, global::Com.Gardavex.Liblinker.Model.LinkParam? param) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this managed object is being attached to a Java object
			// that exists. Creating a second Java instance then would leave one of them unbound,
			// so the constructor returns. The base call passes IntPtr.Zero, so a plain new
			// GardavexHaMgr(...) always reaches the creation steps below.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference for bdAddr. The finally block deletes it
			// whether or not construction succeeds.
			IntPtr native_bdAddr = JNIEnv.NewString (bdAddr);
			try {
				// Four argument slots on the stack, filled in the exact order of the JNI
				// signature: String, AbstractHost, GardavexHaListener, LinkParam. Reordering these
				// lines without changing the signature would hand Java objects of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_bdAddr);
				// A null managed argument becomes a null Java reference. Otherwise the wrapper's
				// existing handle is borrowed, so no new local reference is created and none has
				// to be freed.
				__args [1] = new JniArgumentValue ((abstractHost == null) ? IntPtr.Zero : ((global::Java.Lang.Object) abstractHost).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [3] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// First half of two-phase construction. It allocates the Java object for this
				// object's runtime type, so a managed subclass is matched to its own Java type
				// rather than to GardavexHaMgr's.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/libha/GardavexHaListener;Lcom/gardavex/liblinker/model/LinkParam;)V", ((object) this).GetType (), __args);
				// Binds the newly allocated Java object to this wrapper and takes over its local
				// reference, so the handle is in place before the Java constructor runs in the
				// next step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Second half of construction: runs the Java constructor, with the same signature
				// and the same __args, on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/libha/GardavexHaListener;Lcom/gardavex/liblinker/model/LinkParam;)V", this, __args);
			} finally {
				// Frees only the string's local reference. The handles for abstractHost, listener
				// and param were borrowed from their wrappers and are not deleted here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bdAddr);
				// Only raw handles went into __args, so these calls keep the managed wrappers
				// reachable until the Java constructor has used them. Without them, a wrapper
				// could be collected and its handle released mid-call.
				global::System.GC.KeepAlive (abstractHost);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/constructor[@name='GardavexHaMgr' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.liblinker.host.AbstractHost'] and parameter[3][@type='com.gardavex.liblinker.model.LinkParam']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/liblinker/model/LinkParam;)V", "")]
		public unsafe GardavexHaMgr (string bdAddr, global::Com.Gardavex.Liblinker.Host.AbstractHost? abstractHost, global::Com.Gardavex.Liblinker.Model.LinkParam? param) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the four-argument constructor. This overload builds the Java object
			// through the three-argument Java constructor, which has no listener parameter.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_bdAddr = JNIEnv.NewString (bdAddr);
			try {
				// Three slots matching "(String, AbstractHost, LinkParam)V". The order of __args
				// must follow that signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bdAddr);
				__args [1] = new JniArgumentValue ((abstractHost == null) ? IntPtr.Zero : ((global::Java.Lang.Object) abstractHost).Handle);
				__args [2] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// Same two-phase creation as the four-argument overload, keyed by the
				// three-argument signature. That string must match a Java constructor exactly, or
				// no constructor is found.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/liblinker/model/LinkParam;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/gardavex/liblinker/host/AbstractHost;Lcom/gardavex/liblinker/model/LinkParam;)V", this, __args);
			} finally {
				// Deletes the bdAddr string reference and keeps both object arguments alive
				// through the call. There is no listener to keep alive in this overload.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bdAddr);
				global::System.GC.KeepAlive (abstractHost);
				global::System.GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Shared by every instance and every static member. It binds this wrapper to the Java
		/// class by its JNI name and caches the field and method lookups, keyed by the
		/// name-plus-signature strings used throughout the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/GardavexHaMgr", typeof (GardavexHaMgr));
		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members. The new modifier hides a base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the interop runtime this type's member cache, so calls through the base class
		/// resolve against GardavexHaMgr's Java class. It is hidden from the debugger and editor
		/// because callers are not meant to use it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports to the base Java.Lang.Object which Java class this wrapper stands for. It
		/// returns the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type recorded in _members, which is
		/// GardavexHaMgr.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether this wrapper takes over javaReference, and no Java constructor runs on this
		/// path.
		/// </summary>
		protected GardavexHaMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getAwsPeerDst' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Libbase.Relay.Dst? AwsPeerDst {
			// The getter and setter map to the Java methods getAwsPeerDst and setAwsPeerDst. Both
			// are called nonvirtually on the GardavexHaMgr Java class, so an override in a Java
			// subclass is not used; the same holds for every method below.
			[Register ("getAwsPeerDst", "()Lcom/gardavex/libbase/relay/Dst;", "")]
			get {
				const string __id = "getAwsPeerDst.()Lcom/gardavex/libbase/relay/Dst;";
				// There are no arguments, so null is passed for the argument pointer. Java returns
				// a local reference to its Dst, which GetObject wraps and takes over; a null Java
				// result yields null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Relay.Dst> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAwsPeerDst", "(Lcom/gardavex/libbase/relay/Dst;)V", "")]
			set {
				const string __id = "setAwsPeerDst.(Lcom/gardavex/libbase/relay/Dst;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes a null Java reference when value is null, otherwise the wrapper's own
					// handle. No new local reference is made, so the finally block deletes
					// nothing.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, because only its raw
					// handle was given to JNI.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getHost' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Liblinker.Host.AbstractHost? Host {
			// Read-only here, because only getHost is bound. Each read asks Java again and wraps
			// whatever it returns.
			[Register ("getHost", "()Lcom/gardavex/liblinker/host/AbstractHost;", "")]
			get {
				const string __id = "getHost.()Lcom/gardavex/liblinker/host/AbstractHost;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.AbstractHost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getLinkParam' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Liblinker.Model.LinkParam? LinkParam {
			// Read-only, bound to getLinkParam. Each read calls into Java rather than returning a
			// value stored on the managed side.
			[Register ("getLinkParam", "()Lcom/gardavex/liblinker/model/LinkParam;", "")]
			get {
				const string __id = "getLinkParam.()Lcom/gardavex/liblinker/model/LinkParam;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Model.LinkParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='addListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.libha.GardavexHaListener']]"
		[Register ("addListener", "(Ljava/lang/String;Lcom/gardavex/libha/GardavexHaListener;)V", "")]
		public unsafe void AddListener (string observerName, global::Com.Gardavex.Libha.IGardavexHaListener? listener)
		{
			// observerName becomes a Java string, and listener passes its existing handle.
			// RemoveListener takes only a name, not the listener object.
			const string __id = "addListener.(Ljava/lang/String;Lcom/gardavex/libha/GardavexHaListener;)V";
			IntPtr native_observerName = JNIEnv.NewString (observerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_observerName);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the name's local reference even if the call throws. This does not affect
				// any reference the Java method kept to the string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_observerName);
				// Keeps the listener wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='calHaCompensationInfo' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[Register ("calHaCompensationInfo", "([I[I)[Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object?[]? CalHaCompensationInfo (int[]? fog, int[]? gains)
		{
			// Takes two int arrays and returns a Java Object[]. The elements arrive as
			// Java.Lang.Object wrappers, which the caller must cast or convert.
			const string __id = "calHaCompensationInfo.([I[I)[Ljava/lang/Object;";
			// NewArray copies fog into a new Java int[]. The checks in the finally block cover the
			// case where fog is null and no Java array exists.
			IntPtr native_fog = global::Android.Runtime.JNIEnv.NewArray (fog);
			IntPtr native_gains = global::Android.Runtime.JNIEnv.NewArray (gains);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fog);
				__args [1] = new JniArgumentValue (native_gains);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetArray consumes the result's local reference and builds a managed
				// Java.Lang.Object[] from the Java array.
				return (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
				// Copies the Java array back into fog after the call, so any element Java changed
				// is visible to the caller. For example, if Java sets element 0 of the copy of
				// {10, 20} to 15, fog reads {15, 20} afterwards. This runs even when the call
				// throws, and the Java copy is then deleted.
				if (fog != null) {
					if (native_fog != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_fog, fog);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fog);
					}
				}
				// Same copy-back and delete for gains. It is skipped when gains is null.
				if (gains != null) {
					if (native_gains != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_gains, gains);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_gains);
					}
				}
				global::System.GC.KeepAlive (fog);
				global::System.GC.KeepAlive (gains);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='calculateHlcWithFakePrescription' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='double[]']]"
		[Register ("calculateHlcWithFakePrescription", "([I[D)[[I", "")]
		public unsafe int[][]? CalculateHlcWithFakePrescription (int[]? hearingTestFrequencies, double[]? hearingTestGains)
		{
			// The int frequencies and double gains go over as a Java int[] and double[]. The
			// result is a Java int[][], which GetArray turns into a jagged managed int[][] with
			// one inner array per Java row.
			const string __id = "calculateHlcWithFakePrescription.([I[D)[[I";
			IntPtr native_hearingTestFrequencies = global::Android.Runtime.JNIEnv.NewArray (hearingTestFrequencies);
			IntPtr native_hearingTestGains = global::Android.Runtime.JNIEnv.NewArray (hearingTestGains);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_hearingTestFrequencies);
				__args [1] = new JniArgumentValue (native_hearingTestGains);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The element type typeof(int[]) tells GetArray to convert each Java row into a
				// managed int[].
				return (int[][]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
			} finally {
				// Same copy-back as CalHaCompensationInfo. Both input arrays are refreshed from
				// their Java copies, even if the Java call fails, and each Java copy is then
				// deleted.
				if (hearingTestFrequencies != null) {
					if (native_hearingTestFrequencies != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_hearingTestFrequencies, hearingTestFrequencies);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hearingTestFrequencies);
					}
				}
				if (hearingTestGains != null) {
					if (native_hearingTestGains != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_hearingTestGains, hearingTestGains);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hearingTestGains);
					}
				}
				global::System.GC.KeepAlive (hearingTestFrequencies);
				global::System.GC.KeepAlive (hearingTestGains);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='convertGain16to50' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("convertGain16to50", "(Ljava/util/HashMap;)Ljava/util/HashMap;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer?, global::Java.Lang.Integer?>? ConvertGain16to50 (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>? band16)
		{
			// The dictionary is converted into a Java map handle that this method owns and deletes
			// in finally. Unlike the array methods, nothing copies Java-side changes to that map
			// back into band16.
			const string __id = "convertGain16to50.(Ljava/util/HashMap;)Ljava/util/HashMap;";
			IntPtr native_band16 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (band16);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_band16);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the Java map that Java returned in a managed dictionary. The nullable
				// Integer type arguments allow null keys or values coming back from Java.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument map's local reference even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_band16);
				global::System.GC.KeepAlive (band16);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='convertGain50to16' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("convertGain50to16", "(Ljava/util/HashMap;)Ljava/util/HashMap;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer?, global::Java.Lang.Integer?>? ConvertGain50to16 (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>? band50)
		{
			// Same conversion and cleanup as ConvertGain16to50. Only the bound Java method and its
			// signature string differ.
			const string __id = "convertGain50to16.(Ljava/util/HashMap;)Ljava/util/HashMap;";
			IntPtr native_band50 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (band50);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_band50);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_band50);
				global::System.GC.KeepAlive (band50);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='convertGain7to50' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("convertGain7to50", "(Ljava/util/HashMap;)Ljava/util/HashMap;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer?, global::Java.Lang.Integer?>? ConvertGain7to50 (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>? band7)
		{
			// Same conversion and cleanup again, for the Java method convertGain7to50 and the
			// band7 argument.
			const string __id = "convertGain7to50.(Ljava/util/HashMap;)Ljava/util/HashMap;";
			IntPtr native_band7 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (band7);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_band7);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_band7);
				global::System.GC.KeepAlive (band7);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			// Calls Java destroy on this object. Nothing here disposes the managed wrapper or its
			// handle, so releasing the wrapper is a separate step.
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getAeaSetting' and count(parameter)=0]"
		[Register ("getAeaSetting", "()V", "")]
		public unsafe void GetAeaSetting ()
		{
			// Like every "()V" Get method below, this returns nothing. The call only triggers the
			// Java method, so any value it obtains reaches the caller by some path other than a
			// return value.
			const string __id = "getAeaSetting.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getAfcSetting' and count(parameter)=0]"
		[Register ("getAfcSetting", "()V", "")]
		public unsafe void GetAfcSetting ()
		{
			// No arguments and no result; this only triggers Java getAfcSetting.
			const string __id = "getAfcSetting.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getBeamformingSetting' and count(parameter)=0]"
		[Register ("getBeamformingSetting", "()V", "")]
		public unsafe void GetBeamformingSetting ()
		{
			// Null stands in for the argument pointer because the "()V" signature takes no
			// parameters.
			const string __id = "getBeamformingSetting.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getHaAudiogramInfo' and count(parameter)=0]"
		[Register ("getHaAudiogramInfo", "()V", "")]
		public unsafe void GetHaAudiogramInfo ()
		{
			// Triggers Java getHaAudiogramInfo. Nothing is passed to it and nothing is returned to
			// the caller.
			const string __id = "getHaAudiogramInfo.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getHaRunningModeIndex' and count(parameter)=0]"
		[Register ("getHaRunningModeIndex", "()V", "")]
		public unsafe void GetHaRunningModeIndex ()
		{
			const string __id = "getHaRunningModeIndex.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getHaSpecificModeTable' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getHaSpecificModeTable", "([I)V", "")]
		public unsafe void GetHaSpecificModeTable (int[]? index)
		{
			// index is copied into a new Java int[] before the call and copied back afterwards.
			// The caller's array therefore reflects any change Java made, even though the method
			// itself returns nothing.
			const string __id = "getHaSpecificModeTable.([I)V";
			IntPtr native_index = global::Android.Runtime.JNIEnv.NewArray (index);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_index);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and delete are skipped when index is null, since no Java array was
				// made then.
				if (index != null) {
					if (native_index != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_index, index);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_index);
					}
				}
				global::System.GC.KeepAlive (index);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getHaVolumeLevelSetting' and count(parameter)=0]"
		[Register ("getHaVolumeLevelSetting", "()V", "")]
		public unsafe void GetHaVolumeLevelSetting ()
		{
			// Same shape as the other "()V" Get methods: a single nonvirtual call with no
			// arguments.
			const string __id = "getHaVolumeLevelSetting.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getHearThroughMode' and count(parameter)=0]"
		[Register ("getHearThroughMode", "()V", "")]
		public unsafe void GetHearThroughMode ()
		{
			const string __id = "getHearThroughMode.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getHearThroughSwitchOnOff' and count(parameter)=0]"
		[Register ("getHearThroughSwitchOnOff", "()V", "")]
		public unsafe void GetHearThroughSwitchOnOff ()
		{
			const string __id = "getHearThroughSwitchOnOff.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getHowlingDetectionSetting' and count(parameter)=0]"
		[Register ("getHowlingDetectionSetting", "()V", "")]
		public unsafe void GetHowlingDetectionSetting ()
		{
			const string __id = "getHowlingDetectionSetting.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getInearDetectionOnOff' and count(parameter)=0]"
		[Register ("getInearDetectionOnOff", "()V", "")]
		public unsafe void GetInearDetectionOnOff ()
		{
			const string __id = "getInearDetectionOnOff.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getInrSetting' and count(parameter)=0]"
		[Register ("getInrSetting", "()V", "")]
		public unsafe void GetInrSetting ()
		{
			const string __id = "getInrSetting.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getMicControlChannel' and count(parameter)=0]"
		[Register ("getMicControlChannel", "()V", "")]
		public unsafe void GetMicControlChannel ()
		{
			const string __id = "getMicControlChannel.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getMixModeSetting' and count(parameter)=0]"
		[Register ("getMixModeSetting", "()V", "")]
		public unsafe void GetMixModeSetting ()
		{
			const string __id = "getMixModeSetting.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getMpoAdjustmentSetting' and count(parameter)=0]"
		[Register ("getMpoAdjustmentSetting", "()V", "")]
		public unsafe void GetMpoAdjustmentSetting ()
		{
			const string __id = "getMpoAdjustmentSetting.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getPuretoneGenerator' and count(parameter)=0]"
		[Register ("getPuretoneGenerator", "()V", "")]
		public unsafe void GetPuretoneGenerator ()
		{
			// Triggers Java getPuretoneGenerator; the matching setter is SetPuretoneGenerator
			// below.
			const string __id = "getPuretoneGenerator.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getSpeakerRefTable' and count(parameter)=0]"
		[Register ("getSpeakerRefTable", "()V", "")]
		public unsafe void GetSpeakerRefTable ()
		{
			const string __id = "getSpeakerRefTable.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getTestModeStatus' and count(parameter)=0]"
		[Register ("getTestModeStatus", "()V", "")]
		public unsafe void GetTestModeStatus ()
		{
			const string __id = "getTestModeStatus.()V";
			// Triggers Java getTestModeStatus; the matching setter is SetTestModeStatus.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getTuningModeStatus' and count(parameter)=0]"
		[Register ("getTuningModeStatus", "()V", "")]
		public unsafe void GetTuningModeStatus ()
		{
			const string __id = "getTuningModeStatus.()V";
			// Triggers Java getTuningModeStatus; its setter takes separate left and right values.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getUserEQSetting' and count(parameter)=0]"
		[Register ("getUserEQSetting", "()V", "")]
		public unsafe void GetUserEQSetting ()
		{
			const string __id = "getUserEQSetting.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getVividPtAfcSetting' and count(parameter)=0]"
		[Register ("getVividPtAfcSetting", "()V", "")]
		public unsafe void GetVividPtAfcSetting ()
		{
			const string __id = "getVividPtAfcSetting.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getVividPtLdnrSetting' and count(parameter)=0]"
		[Register ("getVividPtLdnrSetting", "()V", "")]
		public unsafe void GetVividPtLdnrSetting ()
		{
			const string __id = "getVividPtLdnrSetting.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='getWnrOnOff' and count(parameter)=0]"
		[Register ("getWnrOnOff", "()V", "")]
		public unsafe void GetWnrOnOff ()
		{
			const string __id = "getWnrOnOff.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeListener", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveListener (string observerName)
		{
			// Only the observer name crosses to Java. Its local reference is freed in finally, and
			// no object needs KeepAlive.
			const string __id = "removeListener.(Ljava/lang/String;)V";
			IntPtr native_observerName = JNIEnv.NewString (observerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_observerName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_observerName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='renewStageQueue' and count(parameter)=0]"
		[Register ("renewStageQueue", "()V", "")]
		public unsafe void RenewStageQueue ()
		{
			// Triggers Java renewStageQueue with no arguments. MStagesQueue reads the Java field
			// afresh, so a read after this call sees whatever queue the field then holds.
			const string __id = "renewStageQueue.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='restoreHaSetting' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("restoreHaSetting", "(I)V", "")]
		public unsafe void RestoreHaSetting (int type)
		{
			// The int is passed by value in a single slot. No handles are created, so no
			// try/finally is needed.
			const string __id = "restoreHaSetting.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='saveHaCompensationInfo' and count(parameter)=8 and parameter[1][@type='java.util.HashMap'] and parameter[2][@type='java.util.HashMap'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='java.util.HashMap'] and parameter[6][@type='boolean'] and parameter[7][@type='int'] and parameter[8][@type='java.util.HashMap']]"
		[Register ("saveHaCompensationInfo", "(Ljava/util/HashMap;Ljava/util/HashMap;ZILjava/util/HashMap;ZILjava/util/HashMap;)V", "")]
		public unsafe void SaveHaCompensationInfo (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>? agentAudiogram, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>? partnerAudiogram, bool leftOnOff, int leftOverall, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>? leftBands, bool rightOnOff, int rightOverall, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>? rightBands)
		{
			// Eight arguments, in the order of "(HashMap, HashMap, Z, I, HashMap, Z, I,
			// HashMap)V": the two audiogram maps, then the left on/off, overall and bands, then
			// the right on/off, overall and bands.
			const string __id = "saveHaCompensationInfo.(Ljava/util/HashMap;Ljava/util/HashMap;ZILjava/util/HashMap;ZILjava/util/HashMap;)V";
			// Each map argument becomes its own Java map local reference, and every one of them is
			// released in finally.
			IntPtr native_agentAudiogram = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (agentAudiogram);
			IntPtr native_partnerAudiogram = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (partnerAudiogram);
			IntPtr native_leftBands = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (leftBands);
			IntPtr native_rightBands = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (rightBands);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_agentAudiogram);
				__args [1] = new JniArgumentValue (native_partnerAudiogram);
				__args [2] = new JniArgumentValue (leftOnOff);
				__args [3] = new JniArgumentValue (leftOverall);
				__args [4] = new JniArgumentValue (native_leftBands);
				__args [5] = new JniArgumentValue (rightOnOff);
				__args [6] = new JniArgumentValue (rightOverall);
				__args [7] = new JniArgumentValue (native_rightBands);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// All four map references are deleted and all four dictionaries kept alive,
				// whatever the outcome of the call. Java changes to the maps are not copied back.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_agentAudiogram);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerAudiogram);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_leftBands);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rightBands);
				global::System.GC.KeepAlive (agentAudiogram);
				global::System.GC.KeepAlive (partnerAudiogram);
				global::System.GC.KeepAlive (leftBands);
				global::System.GC.KeepAlive (rightBands);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setAeaSetting' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setAeaSetting", "(ZZII)V", "")]
		public unsafe void SetAeaSetting (bool onoff, bool nr_onoff, int nr_level, int nr_detection_period)
		{
			// "(ZZII)V": onoff and nr_onoff go as JNI booleans in slots 0-1, and nr_level and
			// nr_detection_period as ints in slots 2-3.
			const string __id = "setAeaSetting.(ZZII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (onoff);
			__args [1] = new JniArgumentValue (nr_onoff);
			__args [2] = new JniArgumentValue (nr_level);
			__args [3] = new JniArgumentValue (nr_detection_period);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setAfcSetting' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("setAfcSetting", "(ZZ)V", "")]
		public unsafe void SetAfcSetting (bool leftAfcOnOff, bool rightAfcOnOff)
		{
			// The left value must go in slot 0 and the right in slot 1. Both are booleans, so
			// swapping them still compiles but reverses the sides Java receives.
			const string __id = "setAfcSetting.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (leftAfcOnOff);
			__args [1] = new JniArgumentValue (rightAfcOnOff);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setBeamformingSetting' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("setBeamformingSetting", "(ZZ)V", "")]
		public unsafe void SetBeamformingSetting (bool onoff, bool modeControlOnOff)
		{
			// "(ZZ)V": onoff in slot 0 and modeControlOnOff in slot 1, both passed as JNI
			// booleans.
			const string __id = "setBeamformingSetting.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (onoff);
			__args [1] = new JniArgumentValue (modeControlOnOff);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setHaEQUtilsFreqs' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double[]']]"
		[Register ("setHaEQUtilsFreqs", "([D[D)V", "")]
		public unsafe void SetHaEQUtilsFreqs (double[]? hearingtestFreqs, double[]? coarseFreqs)
		{
			// Both double arrays are copied to Java and back. After the call, hearingtestFreqs and
			// coarseFreqs hold the contents of their Java copies, whether or not Java changed
			// them.
			const string __id = "setHaEQUtilsFreqs.([D[D)V";
			IntPtr native_hearingtestFreqs = global::Android.Runtime.JNIEnv.NewArray (hearingtestFreqs);
			IntPtr native_coarseFreqs = global::Android.Runtime.JNIEnv.NewArray (coarseFreqs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_hearingtestFreqs);
				__args [1] = new JniArgumentValue (native_coarseFreqs);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (hearingtestFreqs != null) {
					if (native_hearingtestFreqs != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_hearingtestFreqs, hearingtestFreqs);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hearingtestFreqs);
					}
				}
				if (coarseFreqs != null) {
					if (native_coarseFreqs != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_coarseFreqs, coarseFreqs);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_coarseFreqs);
					}
				}
				global::System.GC.KeepAlive (hearingtestFreqs);
				global::System.GC.KeepAlive (coarseFreqs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setHaModeIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHaModeIndex", "(I)V", "")]
		public unsafe void SetHaModeIndex (int index)
		{
			// A single int index, passed by value with no range check on this side.
			const string __id = "setHaModeIndex.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setHaSpecificModeTable' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='int'] and parameter[9][@type='boolean']]"
		[Register ("setHaSpecificModeTable", "(IIZZZZZIZ)V", "")]
		public unsafe void SetHaSpecificModeTable (int index, int status, bool leftMFAOnOff, bool rightMFAOnOff, bool leftLowCutOnOff, bool rightLowCutOnOff, bool nrOnOff, int nrLevel, bool beamformingOnOff)
		{
			// "(IIZZZZZIZ)V" maps slot by slot. Slots 0-1 take index and status (I, I), slots 2-6
			// take the five on/off flags (Z), slot 7 takes nrLevel (I) and slot 8 takes
			// beamformingOnOff (Z). Moving any line breaks this type match.
			const string __id = "setHaSpecificModeTable.(IIZZZZZIZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (status);
			__args [2] = new JniArgumentValue (leftMFAOnOff);
			__args [3] = new JniArgumentValue (rightMFAOnOff);
			__args [4] = new JniArgumentValue (leftLowCutOnOff);
			__args [5] = new JniArgumentValue (rightLowCutOnOff);
			__args [6] = new JniArgumentValue (nrOnOff);
			__args [7] = new JniArgumentValue (nrLevel);
			__args [8] = new JniArgumentValue (beamformingOnOff);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setHaVolumeLevelSetting' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("setHaVolumeLevelSetting", "(IIIIZZ)V", "")]
		public unsafe void SetHaVolumeLevelSetting (int leftLevelIndex, int rightLevelIndex, int leftVolumeIndex, int rightVolumeIndex, bool levelSyncSwitch, bool volumeSyncSwitch)
		{
			// "(IIIIZZ)V": four ints for the left and right level and volume indexes, then the two
			// sync switches. For example, leftVolumeIndex sits in slot 2, the third I.
			const string __id = "setHaVolumeLevelSetting.(IIIIZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (leftLevelIndex);
			__args [1] = new JniArgumentValue (rightLevelIndex);
			__args [2] = new JniArgumentValue (leftVolumeIndex);
			__args [3] = new JniArgumentValue (rightVolumeIndex);
			__args [4] = new JniArgumentValue (levelSyncSwitch);
			__args [5] = new JniArgumentValue (volumeSyncSwitch);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setHearThroughMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHearThroughMode", "(I)V", "")]
		public unsafe void SetHearThroughMode (int mode)
		{
			// mode is passed as a JNI int. Nothing here checks its range, so any int reaches Java.
			const string __id = "setHearThroughMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setHearThroughSwitchOnOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHearThroughSwitchOnOff", "(I)V", "")]
		public unsafe void SetHearThroughSwitchOnOff (int onoff)
		{
			// onoff is an int, not a bool, to match the Java signature "(I)V". Whatever integer
			// the caller passes is handed over unchanged.
			const string __id = "setHearThroughSwitchOnOff.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (onoff);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setHowlingDetectionSetting' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("setHowlingDetectionSetting", "(ZI)V", "")]
		public unsafe void SetHowlingDetectionSetting (bool enable, int suppressionFrameSize)
		{
			// "(ZI)V": enable as a boolean, then suppressionFrameSize as an int, in that order.
			const string __id = "setHowlingDetectionSetting.(ZI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enable);
			__args [1] = new JniArgumentValue (suppressionFrameSize);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setInearDetectionOnOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setInearDetectionOnOff", "(I)V", "")]
		public unsafe void SetInearDetectionOnOff (int onoff)
		{
			// Like SetHearThroughSwitchOnOff, this passes an int rather than a bool.
			const string __id = "setInearDetectionOnOff.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (onoff);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setInrSetting' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("setInrSetting", "(ZIIZII)V", "")]
		public unsafe void SetInrSetting (bool leftInrOnOff, int leftInrSensitivity, int leftInrIntensity, bool rightInrOnOff, int rightInrSensitivity, int rightInrIntensity)
		{
			// "(ZIIZII)V": the left on/off, sensitivity and intensity, then the same three for the
			// right. Slot n and slot n+3 hold matching left and right values.
			const string __id = "setInrSetting.(ZIIZII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (leftInrOnOff);
			__args [1] = new JniArgumentValue (leftInrSensitivity);
			__args [2] = new JniArgumentValue (leftInrIntensity);
			__args [3] = new JniArgumentValue (rightInrOnOff);
			__args [4] = new JniArgumentValue (rightInrSensitivity);
			__args [5] = new JniArgumentValue (rightInrIntensity);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setMgrStopWhenFail' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMgrStopWhenFail", "(Z)V", "")]
		public unsafe void SetMgrStopWhenFail (bool isStopWhenFail)
		{
			// Passes one boolean to Java setMgrStopWhenFail. Nothing in this wrapper reads or
			// stores the flag.
			const string __id = "setMgrStopWhenFail.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isStopWhenFail);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setMicControlChannel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMicControlChannel", "(I)V", "")]
		public unsafe void SetMicControlChannel (int channel)
		{
			// channel is passed as a JNI int with no checking on this side.
			const string __id = "setMicControlChannel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (channel);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setMixModeSetting' and count(parameter)=3 and parameter[1][@type='com.gardavex.libha.model.HaMixModeParameter'] and parameter[2][@type='com.gardavex.libha.model.HaMixModeParameter'] and parameter[3][@type='com.gardavex.libha.model.HaMixModeParameter']]"
		[Register ("setMixModeSetting", "(Lcom/gardavex/libha/model/HaMixModeParameter;Lcom/gardavex/libha/model/HaMixModeParameter;Lcom/gardavex/libha/model/HaMixModeParameter;)V", "")]
		public unsafe void SetMixModeSetting (global::Com.Gardavex.Libha.Model.HaMixModeParameter? paramA2dp, global::Com.Gardavex.Libha.Model.HaMixModeParameter? paramSco, global::Com.Gardavex.Libha.Model.HaMixModeParameter? paramVp)
		{
			// The three parameter objects are passed by their existing handles, so no local
			// references are made and the finally only keeps them alive. The slot order is
			// paramA2dp, paramSco, paramVp.
			const string __id = "setMixModeSetting.(Lcom/gardavex/libha/model/HaMixModeParameter;Lcom/gardavex/libha/model/HaMixModeParameter;Lcom/gardavex/libha/model/HaMixModeParameter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((paramA2dp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramA2dp).Handle);
				__args [1] = new JniArgumentValue ((paramSco == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramSco).Handle);
				__args [2] = new JniArgumentValue ((paramVp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramVp).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (paramA2dp);
				global::System.GC.KeepAlive (paramSco);
				global::System.GC.KeepAlive (paramVp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setMpoAdjustmentSetting' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("setMpoAdjustmentSetting", "(ZI)V", "")]
		public unsafe void SetMpoAdjustmentSetting (bool onoff, int adjustmentValue)
		{
			// "(ZI)V": onoff in slot 0 and adjustmentValue in slot 1.
			const string __id = "setMpoAdjustmentSetting.(ZI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (onoff);
			__args [1] = new JniArgumentValue (adjustmentValue);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setMuteStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setMuteStatus", "(II)V", "")]
		public unsafe void SetMuteStatus (int leftStatus, int rightStatus)
		{
			// "(II)V": leftStatus in slot 0 and rightStatus in slot 1.
			const string __id = "setMuteStatus.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (leftStatus);
			__args [1] = new JniArgumentValue (rightStatus);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setPuretoneGenerator' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("setPuretoneGenerator", "(ZIIZII)V", "")]
		public unsafe void SetPuretoneGenerator (bool leftOnOff, int leftFreq, int leftdBFS, bool rightOnOff, int rightFreq, int rightdBFS)
		{
			// Same six-slot layout as SetInrSetting: the left on/off, frequency and leftdBFS in
			// slots 0-2, and the right ones in slots 3-5. The ints are passed unchanged.
			const string __id = "setPuretoneGenerator.(ZIIZII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (leftOnOff);
			__args [1] = new JniArgumentValue (leftFreq);
			__args [2] = new JniArgumentValue (leftdBFS);
			__args [3] = new JniArgumentValue (rightOnOff);
			__args [4] = new JniArgumentValue (rightFreq);
			__args [5] = new JniArgumentValue (rightdBFS);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setRespTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRespTimeout", "(I)V", "")]
		public unsafe void SetRespTimeout (int timeout)
		{
			// timeout goes to Java as an int. This call does not write the static
			// TimeoutRaceCmdNotRsp property exposed above.
			const string __id = "setRespTimeout.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setTestModeStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTestModeStatus", "(I)V", "")]
		public unsafe void SetTestModeStatus (int status)
		{
			// A single status int, passed by value.
			const string __id = "setTestModeStatus.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setTuningModeStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setTuningModeStatus", "(II)V", "")]
		public unsafe void SetTuningModeStatus (int leftStatus, int rightStatus)
		{
			// Same left-then-right slot order as SetMuteStatus.
			const string __id = "setTuningModeStatus.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (leftStatus);
			__args [1] = new JniArgumentValue (rightStatus);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setUserEQSetting' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='java.util.HashMap'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='java.util.HashMap']]"
		[Register ("setUserEQSetting", "(ZILjava/util/HashMap;ZILjava/util/HashMap;)V", "")]
		public unsafe void SetUserEQSetting (bool leftOnOff, int leftOverall, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>? leftBands, bool rightOnOff, int rightOverall, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>? rightBands)
		{
			// "(ZILjava/util/HashMap;ZILjava/util/HashMap;)V": each side's on/off, overall and
			// band map, left side first. The band maps become Java map local references that are
			// freed in finally.
			const string __id = "setUserEQSetting.(ZILjava/util/HashMap;ZILjava/util/HashMap;)V";
			IntPtr native_leftBands = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (leftBands);
			IntPtr native_rightBands = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>.ToLocalJniHandle (rightBands);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (leftOnOff);
				__args [1] = new JniArgumentValue (leftOverall);
				__args [2] = new JniArgumentValue (native_leftBands);
				__args [3] = new JniArgumentValue (rightOnOff);
				__args [4] = new JniArgumentValue (rightOverall);
				__args [5] = new JniArgumentValue (native_rightBands);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// There is no copy-back for the maps, so edits Java makes to them are not
				// reflected in leftBands or rightBands.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_leftBands);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rightBands);
				global::System.GC.KeepAlive (leftBands);
				global::System.GC.KeepAlive (rightBands);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setVividPtAfcSetting' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVividPtAfcSetting", "(I)V", "")]
		public unsafe void SetVividPtAfcSetting (int onoff)
		{
			// Another int on/off value, passed unchanged.
			const string __id = "setVividPtAfcSetting.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (onoff);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setVividPtLdnrSetting' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVividPtLdnrSetting", "(I)V", "")]
		public unsafe void SetVividPtLdnrSetting (int onoff)
		{
			// Same shape as SetVividPtAfcSetting, bound to setVividPtLdnrSetting.
			const string __id = "setVividPtLdnrSetting.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (onoff);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='setWnrOnOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWnrOnOff", "(I)V", "")]
		public unsafe void SetWnrOnOff (int onoff)
		{
			// Same single-int shape, bound to setWnrOnOff.
			const string __id = "setWnrOnOff.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (onoff);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='startPollStageQueue' and count(parameter)=0]"
		[Register ("startPollStageQueue", "()V", "")]
		public unsafe void StartPollStageQueue ()
		{
			// Calls Java startPollStageQueue with no arguments. RenewStageQueue and MStagesQueue
			// are the other members that name the stage queue.
			const string __id = "startPollStageQueue.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='startRspTimer' and count(parameter)=0]"
		[Register ("startRspTimer", "()V", "")]
		public unsafe void StartRspTimer ()
		{
			// StartRspTimer and StopRspTimer both call Java with no arguments. This wrapper keeps
			// no timer state, so calls in any order are passed straight through to Java.
			const string __id = "startRspTimer.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='stopRspTimer' and count(parameter)=0]"
		[Register ("stopRspTimer", "()V", "")]
		public unsafe void StopRspTimer ()
		{
			const string __id = "stopRspTimer.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha']/class[@name='GardavexHaMgr']/method[@name='transformHlcToNvKeyData' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[Register ("transformHlcToNvKeyData", "([I[I)[I", "")]
		public unsafe int[]? TransformHlcToNvKeyData (int[]? hlcFrequencies, int[]? hlcData)
		{
			// Converts both int arrays, calls Java, and returns the Java int[] as a new managed
			// int[]. A null Java result yields null.
			const string __id = "transformHlcToNvKeyData.([I[I)[I";
			IntPtr native_hlcFrequencies = global::Android.Runtime.JNIEnv.NewArray (hlcFrequencies);
			IntPtr native_hlcData = global::Android.Runtime.JNIEnv.NewArray (hlcData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_hlcFrequencies);
				__args [1] = new JniArgumentValue (native_hlcData);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Both inputs are copied back from their Java copies, and then the copies are
				// deleted. This is skipped for any input that was null.
				if (hlcFrequencies != null) {
					if (native_hlcFrequencies != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_hlcFrequencies, hlcFrequencies);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hlcFrequencies);
					}
				}
				if (hlcData != null) {
					if (native_hlcData != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_hlcData, hlcData);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hlcData);
					}
				}
				global::System.GC.KeepAlive (hlcFrequencies);
				global::System.GC.KeepAlive (hlcData);
			}
		}
	}
}
