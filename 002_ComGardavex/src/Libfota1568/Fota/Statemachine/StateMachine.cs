/*
 * Wraps a Java state machine class driven by Android messages, so that managed code can construct,
 * configure, run and stop it through JNI. A constructor creates the Java instance and binds it to
 * this wrapper. Afterwards, methods and properties such as AddState, Start, the SendMessage and
 * ObtainMessage families, TransitionTo, Quit and the log-record accessors pack their arguments
 * into a stack-allocated JniArgumentValue array and call their Java method through the shared
 * _members table. Five hooks run the opposite way: Java reaches them through cached delegates and
 * n_ methods, which find this wrapper and call the overridable managed method. Log records come
 * back wrapped in the nested LogRec class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.Statemachine {
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libfota1568/fota/statemachine/StateMachine", DoNotGenerateAcw=true)]
	public partial class StateMachine : global::Java.Lang.Object {
		/// <summary>
		/// Both are C# constants, so their values are copied into calling code at compile time; a
		/// change here reaches only callers rebuilt against this assembly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("HANDLED")]
		public const bool Handled = true;

		[global::Android.Runtime.RegisterAttribute ("NOT_HANDLED")]
		public const bool NotHandled = false;

		/// <summary>
		/// Shared lookup table for the Java class. Every call below resolves its Java method here
		/// from a "name.signature" key, and the IDs are cached after first use, so each key must
		/// match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/statemachine/StateMachine", typeof (StateMachine));

		/// <summary>
		/// Static caches, one per overridable hook, each null until its Get...Handler runs. After
		/// that, the same delegate is returned for every instance and every later registration.
		/// </summary>
		static Delegate? cb_haltedProcessMessage_Landroid_os_Message_;
		static Delegate? cb_onHalting;
		static Delegate? cb_onPostHandleMessage_Landroid_os_Message_;
		static Delegate? cb_onPreHandleMessage_Landroid_os_Message_;
		static Delegate? cb_onQuitting;

		/// <summary>
		/// Raw handle of the Java class reference held by _members, shared by all instances.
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

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base the Java class and
		/// managed type that _members was built for.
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
		/// Used when the runtime wraps an already existing Java object: the wrapper adopts
		/// javaReference under the given ownership rule and runs no Java constructor.
		/// </summary>
		protected StateMachine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe StateMachine (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The key is the Java constructor signature alone, here a single String parameter; the
			// other constructors differ only in their key and their extra argument slot.
			const string __id = "(Ljava/lang/String;)V";

			// A nonzero handle means a Java object is already bound to this wrapper, as when Java
			// itself constructed the managed subclass, so a second Java instance must not be
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The name becomes a Java string local reference owned here; finally deletes it
			// whether construction succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class. For such a subclass, the Java object is only allocated here and its
				// constructor runs in FinishCreateInstance. Because SetHandle has already bound
				// the handle by then, callbacks made from that constructor can reach this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Landroid/os/Handler;)V", "")]
		protected unsafe StateMachine (string? name, global::Android.OS.Handler? handler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key for the constructor taking a name and a Handler, matched exactly against the
			// Java declaration.
			const string __id = "(Ljava/lang/String;Landroid/os/Handler;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null handler goes to Java as IntPtr.Zero, that is, Java null; no default is
				// chosen on the managed side.
				__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : handler.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// KeepAlive keeps the handler wrapper reachable until the constructor has
				// returned, so its handle stays valid for the whole Java call.
				global::System.GC.KeepAlive (handler);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Landroid/os/Looper;)V", "")]
		protected unsafe StateMachine (string? name, global::Android.OS.Looper? looper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Looper variant: same steps as the Handler constructor, differing only in the key and
			// in what slot 1 holds.
			const string __id = "(Ljava/lang/String;Landroid/os/Looper;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// Slot 1 carries the looper handle, or IntPtr.Zero for null, and the looper is
				// kept alive in finally.
				__args [1] = new JniArgumentValue ((looper == null) ? IntPtr.Zero : looper.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (looper);
			}
		}

		/// <summary>
		/// Each read calls the Java getter again and wraps the returned local reference; GetObject
		/// yields null when Java returns null, so callers must expect null.
		/// </summary>
		public unsafe global::Android.OS.Message? CurrentMessage {
			[global::Android.Runtime.RegisterAttribute ("getCurrentMessage", "()Landroid/os/Message;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.Message> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCurrentMessage.()Landroid/os/Message;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like CurrentMessage, this is re-read from Java on every access, so two reads may return
		/// different states if the Java object changed in between.
		/// </summary>
		public unsafe global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState? CurrentState {
			[global::Android.Runtime.RegisterAttribute ("getCurrentState", "()Lcom/gardavex/libfota1568/fota/statemachine/IState;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCurrentState.()Lcom/gardavex/libfota1568/fota/statemachine/IState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Both accessors go straight to the Java isDbg and setDbg methods. Nothing is cached in
		/// managed code, so the Java object is the only holder of the flag.
		/// </summary>
		public unsafe bool Dbg {
			[global::Android.Runtime.RegisterAttribute ("isDbg", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isDbg.()Z", this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setDbg", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDbg.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// The Handler wrapper is obtained from the Java getter on each read; GetObject may return
		/// an existing wrapper for the same Java object.
		/// </summary>
		public unsafe global::Android.OS.Handler? Handler {
			[global::Android.Runtime.RegisterAttribute ("getHandler", "()Landroid/os/Handler;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHandler.()Landroid/os/Handler;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The three log-record size properties are separate Java calls returning a Java int ("I");
		/// only LogRecSize can be set.
		/// </summary>
		public unsafe int LogRecCount {
			[global::Android.Runtime.RegisterAttribute ("getLogRecCount", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getLogRecCount.()I", this, null);
			}
		}

		public unsafe int LogRecMaxSize {
			[global::Android.Runtime.RegisterAttribute ("getLogRecMaxSize", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getLogRecMaxSize.()I", this, null);
			}
		}

		public unsafe int LogRecSize {
			[global::Android.Runtime.RegisterAttribute ("getLogRecSize", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getLogRecSize.()I", this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setLogRecSize", "(I)V", "")]
			set {
				// No range check is made here; the value goes to Java as a 32-bit int exactly as
				// given.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLogRecSize.(I)V", this, __args);
			}
		}

		/// <summary>
		/// The Java name string is converted by JNIEnv.GetString, which also releases the local
		/// reference.
		/// </summary>
		public unsafe string? Name {
			[global::Android.Runtime.RegisterAttribute ("getName", "()Ljava/lang/String;", "")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("addLogRec", "(Ljava/lang/String;)V", "")]
		public unsafe void AddLogRec (string? @string)
		{
			// The text becomes a Java string local reference, which finally deletes after the call
			// even if Java throws.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addLogRec.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("addState", "(Lcom/gardavex/libfota1568/fota/statemachine/State;)V", "")]
		public unsafe void AddState (global::Com.Gardavex.Libfota1568.Fota.Statemachine.State? state)
		{
			// The try/finally exists for GC.KeepAlive: without it, the state wrapper could become
			// unreachable during the call and be finalized while Java still uses its handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addState.(Lcom/gardavex/libfota1568/fota/statemachine/State;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("addState", "(Lcom/gardavex/libfota1568/fota/statemachine/State;Lcom/gardavex/libfota1568/fota/statemachine/State;)V", "")]
		public unsafe void AddState (global::Com.Gardavex.Libfota1568.Fota.Statemachine.State? state, global::Com.Gardavex.Libfota1568.Fota.Statemachine.State? parent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order is state, then parent, matching the signature. A null parent is
				// passed as Java null, and any meaning of that is left to Java.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);
				__args [1] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : parent.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addState.(Lcom/gardavex/libfota1568/fota/statemachine/State;Lcom/gardavex/libfota1568/fota/statemachine/State;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (parent);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("copyLogRecs", "()Ljava/util/Collection;", "")]
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Gardavex.Libfota1568.Fota.Statemachine.StateMachine.LogRec>? CopyLogRecs ()
		{
			// The returned Java Collection is wrapped as an ICollection of LogRec, which takes
			// over the local reference. Element reads go back through JNI rather than to a managed
			// copy.
			return global::Android.Runtime.JavaCollection<global::Com.Gardavex.Libfota1568.Fota.Statemachine.StateMachine.LogRec>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("copyLogRecs.()Ljava/util/Collection;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("deferMessage", "(Landroid/os/Message;)V", "")]
		public unsafe void DeferMessage (global::Android.OS.Message? msg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle is passed, so Java receives the same Message object the caller
				// holds.
				__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : msg.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("deferMessage.(Landroid/os/Message;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (msg);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("dump", "(Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V", "")]
		public unsafe void Dump (global::Java.IO.FileDescriptor? fd, global::Java.IO.PrintWriter? pw, string[]? args)
		{
			// The managed string array is copied into a new Java String array local reference
			// before the call; for example, args of ["-a"] become a one-element Java array.
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fd == null) ? IntPtr.Zero : fd.Handle);
				__args [1] = new JniArgumentValue ((pw == null) ? IntPtr.Zero : pw.Handle);
				__args [2] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("dump.(Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V", this, __args);
			} finally {
				// After the call, the Java array contents are copied back into args, so changes
				// Java made to its elements appear in the caller's array. Only then is the local
				// reference deleted.
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				global::System.GC.KeepAlive (fd);
				global::System.GC.KeepAlive (pw);
				global::System.GC.KeepAlive (args);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("getLogRec", "(I)Lcom/gardavex/libfota1568/fota/statemachine/StateMachine$LogRec;", "")]
		public unsafe global::Com.Gardavex.Libfota1568.Fota.Statemachine.StateMachine.LogRec? GetLogRec (int index)
		{
			// The index goes to Java as given, with no bounds check here. The LogRec wrapper is
			// built from the returned local reference, or is null for a Java null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return  global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Statemachine.StateMachine.LogRec> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLogRec.(I)Lcom/gardavex/libfota1568/fota/statemachine/StateMachine$LogRec;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("getLogRecString", "(Landroid/os/Message;)Ljava/lang/String;", "")]
		protected unsafe string? GetLogRecString (global::Android.OS.Message? msg)
		{
			// The Java result string is converted and its local reference released, and msg is
			// kept alive until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : msg.Handle);
				return  global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLogRecString.(Landroid/os/Message;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (msg);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("getWhatToString", "(I)Ljava/lang/String;", "")]
		protected unsafe string? GetWhatToString (int what)
		{
			// The what code is passed as a Java int and the Java string result is converted; a
			// null result becomes null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (what);
			return  global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getWhatToString.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector named in the RegisterAttribute on HaltedProcessMessage. The runtime calls it
		/// when registering a managed subclass's Java methods; it creates the marshalling delegate
		/// on first use and returns the cached one afterward.
		/// </summary>
		static Delegate GetHaltedProcessMessage_Landroid_os_Message_Handler ()
		{
			if (cb_haltedProcessMessage_Landroid_os_Message_ == null)
				cb_haltedProcessMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_HaltedProcessMessage_Landroid_os_Message_));
			return cb_haltedProcessMessage_Landroid_os_Message_;
		}

		/// <summary>
		/// Entry point that Java calls into. Both handles are borrowed with DoNotTransfer, since
		/// Java owns them for this call. The "!" asserts that the this handle maps to a live
		/// wrapper, and the call goes through the virtual method so any managed override runs.
		/// </summary>
		static void n_HaltedProcessMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Statemachine.StateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.HaltedProcessMessage (msg);
		}

		[global::Android.Runtime.RegisterAttribute ("haltedProcessMessage", "(Landroid/os/Message;)V", "GetHaltedProcessMessage_Landroid_os_Message_Handler")]
		protected virtual unsafe void HaltedProcessMessage (global::Android.OS.Message? msg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : msg.Handle);
				// InvokeVirtualVoidMethod calls virtually only when the runtime type is
				// StateMachine itself; from a subclass, it calls the Java implementation
				// nonvirtually. As a result, base.HaltedProcessMessage in an override reaches Java
				// instead of looping back through n_HaltedProcessMessage.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haltedProcessMessage.(Landroid/os/Message;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (msg);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("hasDeferredMessages", "(I)Z", "")]
		protected unsafe bool HasDeferredMessages (int what)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (what);
			// Returns the Java boolean for this what code unchanged; both this method and
			// HasMessages below pass what as a Java int and cache nothing.
			return  _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("hasDeferredMessages.(I)Z", this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("hasMessages", "(I)Z", "")]
		protected unsafe bool HasMessages (int what)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (what);
			return  _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("hasMessages.(I)Z", this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("isQuit", "(Landroid/os/Message;)Z", "")]
		protected unsafe bool IsQuit (global::Android.OS.Message? msg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : msg.Handle);
				// The message is passed by handle and the Java boolean returned directly; msg
				// stays reachable until the call finishes.
				return  _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isQuit.(Landroid/os/Message;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (msg);
			}
		}

		/// <summary>
		/// Log, Logd, Loge, Logi, Logv, Logw and LogAndAddLogRec share one pattern. The text
		/// becomes a Java string local reference, each method calls its own Java method, and
		/// finally deletes that reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("log", "(Ljava/lang/String;)V", "")]
		protected unsafe void Log (string? s)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("log.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("logAndAddLogRec", "(Ljava/lang/String;)V", "")]
		protected unsafe void LogAndAddLogRec (string? s)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("logAndAddLogRec.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("logd", "(Ljava/lang/String;)V", "")]
		protected unsafe void Logd (string? s)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("logd.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("loge", "(Ljava/lang/String;)V", "")]
		protected unsafe void Loge (string? s)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("loge.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("loge", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		protected unsafe void Loge (string? s, global::Java.Lang.Throwable? e)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s);
				// The Throwable goes in slot 1, or as Java null, and is kept alive in finally
				// until after Java returns.
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("loge.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
				global::System.GC.KeepAlive (e);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("logi", "(Ljava/lang/String;)V", "")]
		protected unsafe void Logi (string? s)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("logi.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("logv", "(Ljava/lang/String;)V", "")]
		protected unsafe void Logv (string? s)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("logv.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("logw", "(Ljava/lang/String;)V", "")]
		protected unsafe void Logw (string? s)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("logw.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("obtainMessage", "()Landroid/os/Message;", "")]
		public unsafe global::Android.OS.Message? ObtainMessage ()
		{
			// Each ObtainMessage overload maps its parameters in order onto its JNI signature and
			// wraps the returned Message. For example, ObtainMessage(3, 7, 9) fills slots 0, 1 and
			// 2 with 3, 7 and 9 for "(III)".
			return  global::Java.Lang.Object.GetObject<global::Android.OS.Message> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("obtainMessage.()Landroid/os/Message;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The what code alone fills slot 0; the longer overloads add arg1, arg2 and obj after it,
		/// in that order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("obtainMessage", "(I)Landroid/os/Message;", "")]
		public unsafe global::Android.OS.Message? ObtainMessage (int what)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (what);
			return  global::Java.Lang.Object.GetObject<global::Android.OS.Message> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("obtainMessage.(I)Landroid/os/Message;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("obtainMessage", "(II)Landroid/os/Message;", "")]
		public unsafe global::Android.OS.Message? ObtainMessage (int what, int arg1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (what);
			__args [1] = new JniArgumentValue (arg1);
			return  global::Java.Lang.Object.GetObject<global::Android.OS.Message> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("obtainMessage.(II)Landroid/os/Message;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("obtainMessage", "(III)Landroid/os/Message;", "")]
		public unsafe global::Android.OS.Message? ObtainMessage (int what, int arg1, int arg2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (what);
			__args [1] = new JniArgumentValue (arg1);
			__args [2] = new JniArgumentValue (arg2);
			return  global::Java.Lang.Object.GetObject<global::Android.OS.Message> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("obtainMessage.(III)Landroid/os/Message;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("obtainMessage", "(IIILjava/lang/Object;)Landroid/os/Message;", "")]
		public unsafe global::Android.OS.Message? ObtainMessage (int what, int arg1, int arg2, global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue (arg2);
				// A null obj is passed as Java null, and obj is kept reachable until the Java call
				// returns.
				__args [3] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				return  global::Java.Lang.Object.GetObject<global::Android.OS.Message> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("obtainMessage.(IIILjava/lang/Object;)Landroid/os/Message;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Two-slot layout: what, then obj, with obj sent as Java null when it is null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("obtainMessage", "(ILjava/lang/Object;)Landroid/os/Message;", "")]
		public unsafe global::Android.OS.Message? ObtainMessage (int what, global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				return  global::Java.Lang.Object.GetObject<global::Android.OS.Message> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("obtainMessage.(ILjava/lang/Object;)Landroid/os/Message;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Connector for OnHalting. It lazily creates the delegate over n_OnHalting, whose
		/// marshaller type takes only the environment handle and the this handle.
		/// </summary>
		static Delegate GetOnHaltingHandler ()
		{
			if (cb_onHalting == null)
				cb_onHalting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnHalting));
			return cb_onHalting;
		}

		/// <summary>
		/// Borrows the this handle, resolves the managed wrapper and calls the virtual OnHalting so
		/// that a managed override runs.
		/// </summary>
		static void n_OnHalting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Statemachine.StateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHalting ();
		}

		[global::Android.Runtime.RegisterAttribute ("onHalting", "()V", "GetOnHaltingHandler")]
		protected virtual unsafe void OnHalting ()
		{
			// Same dispatch rule as HaltedProcessMessage: a base call from a managed override
			// reaches the Java implementation, not this wrapper again.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHalting.()V", this, null);
		}

		/// <summary>
		/// Connector for OnPostHandleMessage, cached in its static field after the first call.
		/// </summary>
		static Delegate GetOnPostHandleMessage_Landroid_os_Message_Handler ()
		{
			if (cb_onPostHandleMessage_Landroid_os_Message_ == null)
				cb_onPostHandleMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPostHandleMessage_Landroid_os_Message_));
			return cb_onPostHandleMessage_Landroid_os_Message_;
		}

		/// <summary>
		/// Both handles are borrowed from Java for this call only; the wrapped message is then
		/// handed to the virtual OnPostHandleMessage.
		/// </summary>
		static void n_OnPostHandleMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Statemachine.StateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.OnPostHandleMessage (msg);
		}

		/// <summary>
		/// Protected virtual hook. Overriding it in a subclass is how managed code receives this
		/// Java call, through the connector named in the attribute.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPostHandleMessage", "(Landroid/os/Message;)V", "GetOnPostHandleMessage_Landroid_os_Message_Handler")]
		protected virtual unsafe void OnPostHandleMessage (global::Android.OS.Message? msg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : msg.Handle);
				// Virtual dispatch works as in OnHalting, and msg is kept alive until the Java
				// call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPostHandleMessage.(Landroid/os/Message;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (msg);
			}
		}

		/// <summary>
		/// Connector for OnPreHandleMessage, built and cached like the others.
		/// </summary>
		static Delegate GetOnPreHandleMessage_Landroid_os_Message_Handler ()
		{
			if (cb_onPreHandleMessage_Landroid_os_Message_ == null)
				cb_onPreHandleMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPreHandleMessage_Landroid_os_Message_));
			return cb_onPreHandleMessage_Landroid_os_Message_;
		}

		static void n_OnPreHandleMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			// Borrows both handles and passes the wrapped message to the virtual
			// OnPreHandleMessage, so a managed override sees it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Statemachine.StateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.OnPreHandleMessage (msg);
		}

		/// <summary>
		/// Same hook pattern as OnPostHandleMessage, bound to the Java onPreHandleMessage method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPreHandleMessage", "(Landroid/os/Message;)V", "GetOnPreHandleMessage_Landroid_os_Message_Handler")]
		protected virtual unsafe void OnPreHandleMessage (global::Android.OS.Message? msg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : msg.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPreHandleMessage.(Landroid/os/Message;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (msg);
			}
		}

		/// <summary>
		/// Connector for OnQuitting, created once and cached in cb_onQuitting.
		/// </summary>
		static Delegate GetOnQuittingHandler ()
		{
			if (cb_onQuitting == null)
				cb_onQuitting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnQuitting));
			return cb_onQuitting;
		}

		/// <summary>
		/// Resolves the borrowed this handle to its wrapper and calls the virtual OnQuitting.
		/// </summary>
		static void n_OnQuitting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Statemachine.StateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnQuitting ();
		}

		[global::Android.Runtime.RegisterAttribute ("onQuitting", "()V", "GetOnQuittingHandler")]
		protected virtual unsafe void OnQuitting ()
		{
			// With no managed override, this calls the Java onQuitting implementation; from an
			// override's base call, it reaches Java nonvirtually.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onQuitting.()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("quit", "()V", "")]
		public unsafe void Quit ()
		{
			// Quit and QuitNow are separate nonvirtual Java calls with no arguments. This wrapper
			// records no quit state, so only the Java object knows whether either was called.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("quit.()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("quitNow", "()V", "")]
		public unsafe void QuitNow ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("quitNow.()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("recordLogRec", "(Landroid/os/Message;)Z", "")]
		protected unsafe bool RecordLogRec (global::Android.OS.Message? msg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : msg.Handle);
				// The message goes by handle, and the Java boolean is returned unchanged.
				return  _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("recordLogRec.(Landroid/os/Message;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (msg);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("removeDeferredMessages", "(I)V", "")]
		protected unsafe void RemoveDeferredMessages (int what)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (what);
			// RemoveDeferredMessages and RemoveMessages each pass only a what code, as a Java int,
			// to their own Java method.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeDeferredMessages.(I)V", this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("removeMessages", "(I)V", "")]
		protected unsafe void RemoveMessages (int what)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (what);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeMessages.(I)V", this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("sendMessage", "(Landroid/os/Message;)V", "")]
		public unsafe void SendMessage (global::Android.OS.Message? msg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : msg.Handle);
				// The message is passed by handle, so Java receives the same Message object the
				// caller holds rather than a copy.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendMessage.(Landroid/os/Message;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (msg);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("sendMessage", "(I)V", "")]
		public unsafe void SendMessage (int what)
		{
			// The int overloads that follow pass their values straight into Java int slots in
			// parameter order; for example, SendMessage(4, 2) sends what 4 and arg1 2 through
			// "(II)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (what);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendMessage.(I)V", this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("sendMessage", "(II)V", "")]
		public unsafe void SendMessage (int what, int arg1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (what);
			__args [1] = new JniArgumentValue (arg1);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendMessage.(II)V", this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("sendMessage", "(III)V", "")]
		public unsafe void SendMessage (int what, int arg1, int arg2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (what);
			__args [1] = new JniArgumentValue (arg1);
			__args [2] = new JniArgumentValue (arg2);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendMessage.(III)V", this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("sendMessage", "(IIILjava/lang/Object;)V", "")]
		public unsafe void SendMessage (int what, int arg1, int arg2, global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue (arg2);
				// A null obj is sent as Java null in slot 3, and obj is kept alive until Java
				// returns.
				__args [3] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendMessage.(IIILjava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Two-slot variant: what, then obj, with obj kept alive in finally.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendMessage", "(ILjava/lang/Object;)V", "")]
		public unsafe void SendMessage (int what, global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendMessage.(ILjava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Protected counterpart to SendMessage. Each overload calls its own
		/// sendMessageAtFrontOfQueue signature, with the same slot layout as the matching
		/// SendMessage overload.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendMessageAtFrontOfQueue", "(Landroid/os/Message;)V", "")]
		protected unsafe void SendMessageAtFrontOfQueue (global::Android.OS.Message? msg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : msg.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendMessageAtFrontOfQueue.(Landroid/os/Message;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (msg);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("sendMessageAtFrontOfQueue", "(I)V", "")]
		protected unsafe void SendMessageAtFrontOfQueue (int what)
		{
			// The int-only overloads need no try/finally, since no managed wrapper has to stay
			// alive across the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (what);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendMessageAtFrontOfQueue.(I)V", this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("sendMessageAtFrontOfQueue", "(II)V", "")]
		protected unsafe void SendMessageAtFrontOfQueue (int what, int arg1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (what);
			__args [1] = new JniArgumentValue (arg1);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendMessageAtFrontOfQueue.(II)V", this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("sendMessageAtFrontOfQueue", "(III)V", "")]
		protected unsafe void SendMessageAtFrontOfQueue (int what, int arg1, int arg2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (what);
			__args [1] = new JniArgumentValue (arg1);
			__args [2] = new JniArgumentValue (arg2);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendMessageAtFrontOfQueue.(III)V", this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("sendMessageAtFrontOfQueue", "(IIILjava/lang/Object;)V", "")]
		protected unsafe void SendMessageAtFrontOfQueue (int what, int arg1, int arg2, global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue (arg2);
				__args [3] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendMessageAtFrontOfQueue.(IIILjava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("sendMessageAtFrontOfQueue", "(ILjava/lang/Object;)V", "")]
		protected unsafe void SendMessageAtFrontOfQueue (int what, global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendMessageAtFrontOfQueue.(ILjava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("sendMessageDelayed", "(Landroid/os/Message;J)V", "")]
		public unsafe void SendMessageDelayed (global::Android.OS.Message? msg, long delayMillis)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : msg.Handle);
				// delayMillis is a Java long ("J") and is passed without checks, so a negative
				// value reaches Java unchanged.
				__args [1] = new JniArgumentValue (delayMillis);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendMessageDelayed.(Landroid/os/Message;J)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (msg);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("sendMessageDelayed", "(IIILjava/lang/Object;J)V", "")]
		public unsafe void SendMessageDelayed (int what, int arg1, int arg2, global::Java.Lang.Object? obj, long delayMillis)
		{
			try {
				// Five slots in signature order: SendMessageDelayed(5, 1, 2, null, 1000) fills
				// them with 5, 1, 2, IntPtr.Zero and 1000.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue (arg2);
				__args [3] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				__args [4] = new JniArgumentValue (delayMillis);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendMessageDelayed.(IIILjava/lang/Object;J)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("sendMessageDelayed", "(IIIJ)V", "")]
		public unsafe void SendMessageDelayed (int what, int arg1, int arg2, long delayMillis)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (what);
			__args [1] = new JniArgumentValue (arg1);
			__args [2] = new JniArgumentValue (arg2);
			// Without an object argument, the delay moves up to slot 3, matching "(IIIJ)V".
			__args [3] = new JniArgumentValue (delayMillis);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendMessageDelayed.(IIIJ)V", this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("sendMessageDelayed", "(IIJ)V", "")]
		public unsafe void SendMessageDelayed (int what, int arg1, long delayMillis)
		{
			// Here the delay takes slot 2, after what and arg1, so SendMessageDelayed(8, 1, 500)
			// matches "(IIJ)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (what);
			__args [1] = new JniArgumentValue (arg1);
			__args [2] = new JniArgumentValue (delayMillis);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendMessageDelayed.(IIJ)V", this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("sendMessageDelayed", "(ILjava/lang/Object;J)V", "")]
		public unsafe void SendMessageDelayed (int what, global::Java.Lang.Object? obj, long delayMillis)
		{
			// Slots hold what, obj and the delay; obj is kept alive in finally, as in the other
			// object overloads.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				__args [2] = new JniArgumentValue (delayMillis);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendMessageDelayed.(ILjava/lang/Object;J)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("sendMessageDelayed", "(IJ)V", "")]
		public unsafe void SendMessageDelayed (int what, long delayMillis)
		{
			// Two slots only, what and delayMillis; for example, (2, 250) for "(IJ)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (what);
			__args [1] = new JniArgumentValue (delayMillis);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendMessageDelayed.(IJ)V", this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("setInitialState", "(Lcom/gardavex/libfota1568/fota/statemachine/State;)V", "")]
		public unsafe void SetInitialState (global::Com.Gardavex.Libfota1568.Fota.Statemachine.State? initialState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null initialState is passed as Java null, and the wrapper is kept alive until
				// the call returns.
				__args [0] = new JniArgumentValue ((initialState == null) ? IntPtr.Zero : initialState.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setInitialState.(Lcom/gardavex/libfota1568/fota/statemachine/State;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (initialState);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("setLogOnlyTransitions", "(Z)V", "")]
		public unsafe void SetLogOnlyTransitions (bool enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is passed as a Java boolean; nothing is stored on the managed side.
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLogOnlyTransitions.(Z)V", this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("start", "()V", "")]
		public unsafe void Start ()
		{
			// Nonvirtual call to the Java start method with no arguments; the wrapper itself keeps
			// no started flag.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("start.()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string? ToString ()
		{
			// Sealed, so subclasses cannot replace it. The text always comes from the Java
			// toString, converted by JNIEnv.GetString, which frees the local reference.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("transitionTo", "(Lcom/gardavex/libfota1568/fota/statemachine/IState;)V", "")]
		public unsafe void TransitionTo (global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState? destState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IState is an interface, so its handle is read through a cast to
				// Java.Lang.Object. An IState implementation not derived from that class fails the
				// cast with InvalidCastException.
				__args [0] = new JniArgumentValue ((destState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destState).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("transitionTo.(Lcom/gardavex/libfota1568/fota/statemachine/IState;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (destState);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("transitionToHaltingState", "()V", "")]
		public unsafe void TransitionToHaltingState ()
		{
			// Nonvirtual call with no arguments; nothing on the managed side changes.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("transitionToHaltingState.()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("unhandledMessage", "(Landroid/os/Message;)V", "")]
		protected unsafe void UnhandledMessage (global::Android.OS.Message? msg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : msg.Handle);
				// Passes the message by handle to the Java method and keeps msg reachable until it
				// returns.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("unhandledMessage.(Landroid/os/Message;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (msg);
			}
		}
	}
}
