/*
 * Managed wrapper for a Java state-machine class and its nested log-record class. Every member
 * packs its arguments into a stack-allocated JNI argument array, finds the Java method through the
 * shared static _members table using a key of method name plus JNI signature, and calls it on the
 * Java object behind Handle. Returned local references are wrapped and released by GetObject,
 * JNIEnv.GetString or JavaCollection, and references the code creates for arguments are deleted in
 * finally blocks. Managed arguments are held with GC.KeepAlive until each call returns. Four
 * protected virtual hooks run the other way: Java reaches a static n_ method through a cached
 * delegate, and that method finds the managed peer and calls the override. An instance must first
 * be built by a name-taking constructor or wrapped from an existing handle, because every other
 * member acts on Handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Java.Lang;
using Java.IO;

namespace Com.Gardavex.Libanc.Statemachine
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']"
	[global::Android.Runtime.Register ("com/gardavex/libanc/statemachine/StateMachine", DoNotGenerateAcw=true)]
	public unsafe class StateMachine : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class that _members resolved and holds. ThresholdClass returns the
		/// same value. Being internal, it can be reached from this assembly only, for JNI calls
		/// that need the class rather than an instance.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's own member table, so inherited members look
		/// up methods on the StateMachine Java class and not on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper stands for. Both come from _members, so they always agree with the class used
		/// for method lookups.
		/// </summary>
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
		/// Wraps a Java object that already exists, such as one handed to the n_ callbacks when no
		/// live managed peer is found for it. No Java constructor runs here. transfer states
		/// whether this peer takes over the given reference or leaves the caller's reference alone.
		/// </summary>
		protected StateMachine (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/constructor[@name='StateMachine' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected StateMachine (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
            // A handle is already present when this managed object is being activated as the peer
            // of a Java object that was constructed first. Returning here avoids allocating a
            // second Java instance that no one would own.
            if (Handle != IntPtr.Zero)
                return;

			// NewString creates a JNI local reference holding a Java copy of name. The finally
			// block deletes it on every path, including when the Java constructor throws.
			var native_name = JNIEnv.NewString (name);
			// JNI signature of the target constructor: one java.lang.String argument and a void
			// return. It must match a constructor on the Java class exactly, or the lookup fails
			// before anything is built.
			const string __id = "(Ljava/lang/String;)V";
			try {
				// The argument block lives on the stack and is valid only during this constructor.
				// That is long enough, because JNI reads the arguments during the call and keeps
				// no pointer to them.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The runtime type is passed on purpose. For a managed subclass,
				// StartCreateInstance targets the Java class registered for that subclass instead
				// of the base class, so Java calls to the overridable hooks reach the managed
				// overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The local reference from StartCreateInstance becomes this peer's own reference
				// here, before FinishCreateInstance runs the constructor. As a result, the managed
				// object is already bound to its Java half if the constructor calls back into
				// managed code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments when the first
				// step only allocated the object. This pairing has to stay in this order around
				// SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the string needs releasing; the peer's reference was taken over by
				// SetHandle above.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/constructor[@name='StateMachine' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Handler']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/os/Handler;)V", "")]
		protected StateMachine (string name, global::Android.OS.Handler handler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
            // Same guard as the one-argument constructor: an already-set handle means a Java
            // object exists and must not be duplicated.
            if (Handle != IntPtr.Zero)
                return;

			// Only the name needs a new JNI string. The handler already has a Java reference of
			// its own.
			var native_name = JNIEnv.NewString (name);
			// Signature with a String and an android.os.Handler argument, in that order, matching
			// the order of __args below.
			const string __id = "(Ljava/lang/String;Landroid/os/Handler;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null handler is not rejected here; it reaches Java as a null reference, and
				// the Java constructor decides what that means.
				__args [1] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// As in the first constructor, the runtime type selects which Java class is
				// instantiated, so subclasses get their own Java half.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binding the handle before the constructor body runs lets Java-side callbacks
				// made during construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deleted in finally, so the Java string is freed even if construction throws.
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps the managed Handler wrapper reachable until the JNI call has returned.
				// Without this it could be collected, and its Java reference released, while Java
				// still reads the raw handle copied into __args.
				GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/constructor[@name='StateMachine' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Looper']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/os/Looper;)V", "")]
		protected StateMachine (string name, global::Android.OS.Looper looper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
            // Same guard again: if a handle already exists, the Java object was built elsewhere
            // and this constructor does nothing more.
            if (Handle != IntPtr.Zero)
                return;

			// The name is the only argument that needs a freshly made Java string here.
			var native_name = JNIEnv.NewString (name);
			// Signature with a String and an android.os.Looper argument; the argument order must
			// match __args.
			const string __id = "(Ljava/lang/String;Landroid/os/Looper;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null looper is passed through as a Java null; no managed check happens before
				// the call.
				__args [1] = new JniArgumentValue (looper == null ? IntPtr.Zero : ((global::Java.Lang.Object) looper).Handle);
				// The runtime type again picks the Java class to instantiate, so managed
				// subclasses get their own Java half.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance uses the same __id and arguments as StartCreateInstance, so
				// both halves refer to one constructor.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the Java copy of name whether the constructor succeeded or threw.
				JNIEnv.DeleteLocalRef (native_name);
				// Holds the Looper wrapper alive until the call has finished using its handle.
				GC.KeepAlive (looper);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/field[@name='HANDLED']"
		[Register ("HANDLED")]
		public const bool Handled = true;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/field[@name='NOT_HANDLED']"
		[Register ("NOT_HANDLED")]
		public const bool NotHandled = false;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='getCurrentMessage' and count(parameter)=0]"
		public unsafe global::Android.OS.Message CurrentMessage {
			// Calls getCurrentMessage nonvirtually, so the StateMachine Java implementation runs
			// even if a Java subclass overrides it. GetObject takes over the returned local
			// reference and reuses a live Message peer for the same Java object when one exists.
			[Register ("getCurrentMessage", "()Landroid/os/Message;", "")]
			get {
				const string __id = "getCurrentMessage.()Landroid/os/Message;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Message> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='getCurrentState' and count(parameter)=0]"
		public unsafe global::Com.Gardavex.Libanc.Statemachine.IState CurrentState {
			// The result is typed as the IState interface. GetObject turns the returned reference
			// into an object implementing it and, through TransferLocalRef, owns that reference
			// afterwards.
			[Register ("getCurrentState", "()Lcom/gardavex/libanc/statemachine/IState;", "")]
			get {
				const string __id = "getCurrentState.()Lcom/gardavex/libanc/statemachine/IState;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Statemachine.IState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='isDbg' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='setDbg' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool Dbg {
			// A boolean result needs no wrapping: JNI returns the value itself, so there is no
			// local reference to free and the finally block has nothing to do.
			[Register ("isDbg", "()Z", "")]
			get {
				const string __id = "isDbg.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Sends value as a JNI boolean. Both accessors call nonvirtually, so a Java subclass
			// override of isDbg or setDbg is bypassed when used from C#.
			[Register ("setDbg", "(Z)V", "")]
			set {
				const string __id = "setDbg.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='getHandler' and count(parameter)=0]"
		public unsafe global::Android.OS.Handler Handler {
			// Each read makes a new JNI call, and nothing is cached on the managed side. Keep the
			// result in a local if it is needed several times.
			[Register ("getHandler", "()Landroid/os/Handler;", "")]
			get {
				const string __id = "getHandler.()Landroid/os/Handler;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='getLogRecCount' and count(parameter)=0]"
		public unsafe int LogRecCount {
			// Read fresh from Java on every access, so two reads can differ if records are added
			// in between. An index derived from one read is only as current as that read when
			// passed to GetLogRec.
			[Register ("getLogRecCount", "()I", "")]
			get {
				const string __id = "getLogRecCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='getLogRecMaxSize' and count(parameter)=0]"
		public unsafe int LogRecMaxSize {
			// Plain int read through getLogRecMaxSize; like LogRecCount, it is not cached here.
			[Register ("getLogRecMaxSize", "()I", "")]
			get {
				const string __id = "getLogRecMaxSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='getLogRecSize' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='setLogRecSize' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int LogRecSize {
			// Getter and setter go to separate Java methods. Reading back after a set shows
			// whatever the Java side stored, which need not equal the value written.
			[Register ("getLogRecSize", "()I", "")]
			get {
				const string __id = "getLogRecSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The int is passed unchanged. Any range check on the size, for example for zero or
			// negative values, is up to the Java setLogRecSize.
			[Register ("setLogRecSize", "(I)V", "")]
			set {
				const string __id = "setLogRecSize.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			// GetString copies the Java string into a .NET string and, because of
			// TransferLocalRef, deletes the local reference once copied.
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='addLogRec' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addLogRec", "(Ljava/lang/String;)V", "")]
		public unsafe void AddLogRec (string @string)
		{
			// The parameter is named @string only because string is a C# keyword. Its text is
			// copied into a new Java string, which is deleted in finally after the call.
			const string __id = "addLogRec.(Ljava/lang/String;)V";
			var native_string = JNIEnv.NewString (@string);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='addState' and count(parameter)=1 and parameter[1][@type='com.gardavex.libanc.statemachine.State']]"
		[Register ("addState", "(Lcom/gardavex/libanc/statemachine/State;)V", "")]
		public unsafe void AddState (global::Com.Gardavex.Libanc.Statemachine.State state)
		{
			// state.Handle is read without the Java.Lang.Object cast used for Message and IState
			// arguments. A null state is sent as a Java null rather than rejected here.
			const string __id = "addState.(Lcom/gardavex/libanc/statemachine/State;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (state);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='addState' and count(parameter)=2 and parameter[1][@type='com.gardavex.libanc.statemachine.State'] and parameter[2][@type='com.gardavex.libanc.statemachine.State']]"
		[Register ("addState", "(Lcom/gardavex/libanc/statemachine/State;Lcom/gardavex/libanc/statemachine/State;)V", "")]
		public unsafe void AddState (global::Com.Gardavex.Libanc.Statemachine.State state, global::Com.Gardavex.Libanc.Statemachine.State parent)
		{
			// Two-argument overload, distinguished from the one above only by its JNI signature.
			// Both wrappers are copied into __args before the call and both are kept alive in
			// finally; a null parent reaches Java as a null reference.
			const string __id = "addState.(Lcom/gardavex/libanc/statemachine/State;Lcom/gardavex/libanc/statemachine/State;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				__args [1] = new JniArgumentValue (parent == null ? IntPtr.Zero : parent.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (state);
				GC.KeepAlive (parent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='copyLogRecs' and count(parameter)=0]"
		[Register ("copyLogRecs", "()Ljava/util/Collection;", "")]
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Gardavex.Libanc.Statemachine.StateMachine.LogRec> CopyLogRecs ()
		{
			// FromJniHandle wraps the returned java.util.Collection and takes over its local
			// reference. The ICollection handed back is a managed view of that Java collection, so
			// reading it goes back through JNI rather than through a managed copy.
			const string __id = "copyLogRecs.()Ljava/util/Collection;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaCollection<global::Com.Gardavex.Libanc.Statemachine.StateMachine.LogRec>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='deferMessage' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("deferMessage", "(Landroid/os/Message;)V", "")]
		public unsafe void DeferMessage (global::Android.OS.Message msg)
		{
			// msg is cast to Java.Lang.Object only to read its Handle. GC.KeepAlive in finally
			// stops the wrapper being collected while Java still uses that handle.
			const string __id = "deferMessage.(Landroid/os/Message;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='dump' and count(parameter)=3 and parameter[1][@type='java.io.FileDescriptor'] and parameter[2][@type='java.io.PrintWriter'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("dump", "(Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V", "")]
		public unsafe void Dump (global::Java.IO.FileDescriptor fd, global::Java.IO.PrintWriter pw, string[] args)
		{
			// Three arguments: two existing Java objects and a String[] built from args just
			// below.
			const string __id = "dump.(Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V";
			// NewArray copies the managed strings into a new Java String[] so that Java can read,
			// and possibly change, its elements during dump.
			var native_args = JNIEnv.NewArray (args);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fd == null ? IntPtr.Zero : ((global::Java.Lang.Object) fd).Handle);
				__args [1] = new JniArgumentValue (pw == null ? IntPtr.Zero : ((global::Java.Lang.Object) pw).Handle);
				// The Java array handle goes last, matching the third position in the signature.
				__args [2] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// When args is not null, the Java array is copied back into args, so any element
				// Java replaced during dump is visible to the caller; then its local reference is
				// deleted. With null args, both steps are skipped.
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				// All three managed arguments stay reachable until this point, after the Java call
				// and the copy-back have finished.
				GC.KeepAlive (fd);
				GC.KeepAlive (pw);
				GC.KeepAlive (args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='getLogRec' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLogRec", "(I)Lcom/gardavex/libanc/statemachine/StateMachine$LogRec;", "")]
		public unsafe global::Com.Gardavex.Libanc.Statemachine.StateMachine.LogRec GetLogRec (int index)
		{
			// Only an int crosses JNI, so there is nothing to keep alive or free and no
			// try/finally is needed. An index outside the records is handled by the Java
			// getLogRec, and a Java exception it throws surfaces here as a managed exception.
			const string __id = "getLogRec.(I)Lcom/gardavex/libanc/statemachine/StateMachine$LogRec;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Statemachine.StateMachine.LogRec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='getLogRecString' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("getLogRecString", "(Landroid/os/Message;)Ljava/lang/String;", "")]
		protected unsafe string GetLogRecString (global::Android.OS.Message msg)
		{
			// Protected, so only derived classes can call it. The call is nonvirtual and no
			// connector is registered, so declaring a method of the same name in a subclass does
			// not change what Java runs.
			const string __id = "getLogRecString.(Landroid/os/Message;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned Java string is copied to .NET and its local reference released in
				// one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='getWhatToString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getWhatToString", "(I)Ljava/lang/String;", "")]
		protected unsafe string GetWhatToString (int what)
		{
			// Like GetLogRec, it takes only a primitive argument, so no references need releasing
			// or keeping alive.
			const string __id = "getWhatToString.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (what);
			// Nonvirtual call: the StateMachine Java implementation of getWhatToString runs, not a
			// Java override.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate that Java calls for haltedProcessMessage. Keeping it in a static
		/// field creates it once and stops it being garbage-collected while native code may still
		/// call through it.
		/// </summary>
		static Delegate cb_haltedProcessMessage_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on
		/// HaltedProcessMessage when a managed subclass's methods are registered with Java.
		/// CreateDelegate wraps n_HaltedProcessMessage so that managed exceptions are handled at
		/// the JNI boundary rather than unwinding through Java frames.
		/// </summary>
		static Delegate GetHaltedProcessMessage_Landroid_os_Message_Handler ()
		{
			if (cb_haltedProcessMessage_Landroid_os_Message_ == null)
				cb_haltedProcessMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HaltedProcessMessage_Landroid_os_Message_);
			return cb_haltedProcessMessage_Landroid_os_Message_;
		}

		/// <summary>
		/// Runs when Java calls haltedProcessMessage on an object whose managed type overrides it.
		/// The raw this and msg handles are mapped to peers with DoNotTransfer, because those
		/// references belong to the JNI call, and the virtual call then runs the most derived
		/// override.
		/// </summary>
		static void n_HaltedProcessMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Com.Gardavex.Libanc.Statemachine.StateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Statemachine.StateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Message msg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_msg, JniHandleOwnership.DoNotTransfer)!;
			// A virtual dispatch, so a subclass override runs. If that override calls base, it
			// ends in the body below.
			__this.HaltedProcessMessage (msg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='haltedProcessMessage' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("haltedProcessMessage", "(Landroid/os/Message;)V", "GetHaltedProcessMessage_Landroid_os_Message_Handler")]
		protected virtual unsafe void HaltedProcessMessage (global::Android.OS.Message msg)
		{
			// InvokeVirtualVoidMethod calls the Java method virtually when this object's type is
			// StateMachine itself, but nonvirtually for a managed subclass. This way,
			// base.HaltedProcessMessage in an override reaches the Java implementation instead of
			// re-entering its own callback.
			const string __id = "haltedProcessMessage.(Landroid/os/Message;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps msg alive until the Java base implementation has returned.
				GC.KeepAlive (msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='hasDeferredMessages' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasDeferredMessages", "(I)Z", "")]
		protected unsafe bool HasDeferredMessages (int what)
		{
			// Primitive in, primitive out: the boolean comes straight back from JNI with nothing
			// to release.
			const string __id = "hasDeferredMessages.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (what);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='hasMessages' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasMessages", "(I)Z", "")]
		protected unsafe bool HasMessages (int what)
		{
			// Same shape as HasDeferredMessages but targets hasMessages. The two are told apart
			// only by their method names.
			const string __id = "hasMessages.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (what);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='isQuit' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("isQuit", "(Landroid/os/Message;)Z", "")]
		protected unsafe bool IsQuit (global::Android.OS.Message msg)
		{
			// A null msg is sent as a Java null. The answer for that case, like every other, comes
			// from the Java isQuit.
			const string __id = "isQuit.(Landroid/os/Message;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='log' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("log", "(Ljava/lang/String;)V", "")]
		protected unsafe void Log (string s)
		{
			// Every log-style method below follows this pattern: copy the text to a new Java
			// string, call nonvirtually, then delete the string in finally so no local reference
			// outlives the call.
			const string __id = "log.(Ljava/lang/String;)V";
			var native_s = JNIEnv.NewString (s);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='logAndAddLogRec' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logAndAddLogRec", "(Ljava/lang/String;)V", "")]
		protected unsafe void LogAndAddLogRec (string s)
		{
			// Same string handling as Log, aimed at logAndAddLogRec. Nothing is recorded on the
			// managed side; any record lives in Java.
			const string __id = "logAndAddLogRec.(Ljava/lang/String;)V";
			var native_s = JNIEnv.NewString (s);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='logd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logd", "(Ljava/lang/String;)V", "")]
		protected unsafe void Logd (string s)
		{
			// Forwards to logd with the same copy, call and delete steps as Log.
			const string __id = "logd.(Ljava/lang/String;)V";
			var native_s = JNIEnv.NewString (s);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='loge' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loge", "(Ljava/lang/String;)V", "")]
		protected unsafe void Loge (string s)
		{
			// One-argument loge overload. The two-argument one below also takes a Throwable.
			const string __id = "loge.(Ljava/lang/String;)V";
			var native_s = JNIEnv.NewString (s);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='loge' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("loge", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		protected unsafe void Loge (string s, global::Java.Lang.Throwable e)
		{
			// The Throwable overload of loge. It is chosen by the JNI signature, not by the C#
			// overload alone.
			const string __id = "loge.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			var native_s = JNIEnv.NewString (s);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s);
				// e is already a Java.Lang.Throwable, so its Handle is read directly. A null e is
				// sent as a Java null.
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
				// The string is freed and the Throwable kept alive in one finally block, so both
				// happen even if loge throws.
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='logi' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logi", "(Ljava/lang/String;)V", "")]
		protected unsafe void Logi (string s)
		{
			// Forwards to logi with the same string lifetime rules as Log.
			const string __id = "logi.(Ljava/lang/String;)V";
			var native_s = JNIEnv.NewString (s);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='logv' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logv", "(Ljava/lang/String;)V", "")]
		protected unsafe void Logv (string s)
		{
			// Forwards to logv with the same string lifetime rules as Log.
			const string __id = "logv.(Ljava/lang/String;)V";
			var native_s = JNIEnv.NewString (s);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='logw' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logw", "(Ljava/lang/String;)V", "")]
		protected unsafe void Logw (string s)
		{
			// Forwards to logw. The Java string made for s never outlives this method.
			const string __id = "logw.(Ljava/lang/String;)V";
			var native_s = JNIEnv.NewString (s);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='obtainMessage' and count(parameter)=0]"
		[Register ("obtainMessage", "()Landroid/os/Message;", "")]
		public unsafe global::Android.OS.Message ObtainMessage ()
		{
			// Each ObtainMessage overload maps to its own JNI signature. The returned Message is
			// wrapped with TransferLocalRef, so the wrapper owns the reference and no explicit
			// release is needed.
			const string __id = "obtainMessage.()Landroid/os/Message;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Message> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='obtainMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("obtainMessage", "(I)Landroid/os/Message;", "")]
		public unsafe global::Android.OS.Message ObtainMessage (int what)
		{
			// One int argument, so the (I) signature is used and no try/finally is needed.
			const string __id = "obtainMessage.(I)Landroid/os/Message;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (what);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Message> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='obtainMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("obtainMessage", "(II)Landroid/os/Message;", "")]
		public unsafe global::Android.OS.Message ObtainMessage (int what, int arg1)
		{
			// JNI reads arguments by position, so the order of __args (what, then arg1) must match
			// the (II) signature.
			const string __id = "obtainMessage.(II)Landroid/os/Message;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (what);
			__args [1] = new JniArgumentValue (arg1);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Message> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='obtainMessage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("obtainMessage", "(III)Landroid/os/Message;", "")]
		public unsafe global::Android.OS.Message ObtainMessage (int what, int arg1, int arg2)
		{
			// what, arg1 and arg2 fill positions 0 to 2, matching (III).
			const string __id = "obtainMessage.(III)Landroid/os/Message;";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (what);
			__args [1] = new JniArgumentValue (arg1);
			__args [2] = new JniArgumentValue (arg2);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Message> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='obtainMessage' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Object']]"
		[Register ("obtainMessage", "(IIILjava/lang/Object;)Landroid/os/Message;", "")]
		public unsafe global::Android.OS.Message ObtainMessage (int what, int arg1, int arg2, global::Java.Lang.Object obj)
		{
			// obj is the only reference argument, so it alone is kept alive in finally. A null obj
			// is sent as a Java null.
			const string __id = "obtainMessage.(IIILjava/lang/Object;)Landroid/os/Message;";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue (arg2);
				__args [3] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Message> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='obtainMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("obtainMessage", "(ILjava/lang/Object;)Landroid/os/Message;", "")]
		public unsafe global::Android.OS.Message ObtainMessage (int what, global::Java.Lang.Object obj)
		{
			// Two-argument form with an Object instead of ints; (ILjava/lang/Object;) keeps it
			// apart from the (II) overload.
			const string __id = "obtainMessage.(ILjava/lang/Object;)Landroid/os/Message;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Message> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for onHalting. As with the other cb_ fields, the static field keeps it
		/// reachable for native callers.
		/// </summary>
		static Delegate cb_onHalting;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnHalting. It builds the wrapped delegate
		/// on first request and returns the cached one after that.
		/// </summary>
		static Delegate GetOnHaltingHandler ()
		{
			if (cb_onHalting == null)
				cb_onHalting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHalting);
			return cb_onHalting;
		}

		/// <summary>
		/// No message argument here: only the this handle is mapped to its peer before the virtual
		/// OnHalting runs.
		/// </summary>
		static void n_OnHalting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libanc.Statemachine.StateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Statemachine.StateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHalting ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='onHalting' and count(parameter)=0]"
		[Register ("onHalting", "()V", "GetOnHaltingHandler")]
		protected virtual unsafe void OnHalting ()
		{
			// No arguments, so null is passed instead of an argument block.
			// Virtual-versus-nonvirtual dispatch follows the same rule as HaltedProcessMessage.
			const string __id = "onHalting.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onPostHandleMessage. It is created at most once per race and then
		/// reused.
		/// </summary>
		static Delegate cb_onPostHandleMessage_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnPostHandleMessage, found through that method's Register attribute.
		/// </summary>
		static Delegate GetOnPostHandleMessage_Landroid_os_Message_Handler ()
		{
			if (cb_onPostHandleMessage_Landroid_os_Message_ == null)
				cb_onPostHandleMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPostHandleMessage_Landroid_os_Message_);
			return cb_onPostHandleMessage_Landroid_os_Message_;
		}

		/// <summary>
		/// Maps the borrowed this and msg handles to peers without taking ownership, then runs the
		/// managed override.
		/// </summary>
		static void n_OnPostHandleMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Com.Gardavex.Libanc.Statemachine.StateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Statemachine.StateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Message msg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_msg, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPostHandleMessage (msg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='onPostHandleMessage' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onPostHandleMessage", "(Landroid/os/Message;)V", "GetOnPostHandleMessage_Landroid_os_Message_Handler")]
		protected virtual unsafe void OnPostHandleMessage (global::Android.OS.Message msg)
		{
			// Base implementation used when a subclass calls base.OnPostHandleMessage. The virtual
			// invoker sends it to the Java method without looping back into the override.
			const string __id = "onPostHandleMessage.(Landroid/os/Message;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (msg);
			}
		}

		/// <summary>
		/// Cached delegate for onPreHandleMessage, built from n_OnPreHandleMessage by the connector
		/// below.
		/// </summary>
		static Delegate cb_onPreHandleMessage_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnPreHandleMessage. The null check means the delegate is built only on
		/// first use.
		/// </summary>
		static Delegate GetOnPreHandleMessage_Landroid_os_Message_Handler ()
		{
			if (cb_onPreHandleMessage_Landroid_os_Message_ == null)
				cb_onPreHandleMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPreHandleMessage_Landroid_os_Message_);
			return cb_onPreHandleMessage_Landroid_os_Message_;
		}

		/// <summary>
		/// Same callback path as the post hook: the peers are resolved with DoNotTransfer, then the
		/// virtual method runs.
		/// </summary>
		static void n_OnPreHandleMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Com.Gardavex.Libanc.Statemachine.StateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Statemachine.StateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Message msg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_msg, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPreHandleMessage (msg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='onPreHandleMessage' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("onPreHandleMessage", "(Landroid/os/Message;)V", "GetOnPreHandleMessage_Landroid_os_Message_Handler")]
		protected virtual unsafe void OnPreHandleMessage (global::Android.OS.Message msg)
		{
			// Base implementation of the pre hook. As with the post hook, a base call from an
			// override reaches Java instead of recursing.
			const string __id = "onPreHandleMessage.(Landroid/os/Message;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (msg);
			}
		}

		/// <summary>
		/// Cached delegate for onQuitting, kept in a static field so it stays reachable for native
		/// callers.
		/// </summary>
		static Delegate cb_onQuitting;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnQuitting, named in its Register attribute.
		/// </summary>
		static Delegate GetOnQuittingHandler ()
		{
			if (cb_onQuitting == null)
				cb_onQuitting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnQuitting);
			return cb_onQuitting;
		}

		/// <summary>
		/// Only the this handle arrives, so no message wrapper is created before calling the
		/// override.
		/// </summary>
		static void n_OnQuitting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libanc.Statemachine.StateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Statemachine.StateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnQuitting ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='onQuitting' and count(parameter)=0]"
		[Register ("onQuitting", "()V", "GetOnQuittingHandler")]
		protected virtual unsafe void OnQuitting ()
		{
			// Argument-free virtual call to the Java onQuitting, with the same dispatch rule as
			// the other hooks.
			const string __id = "onQuitting.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='quit' and count(parameter)=0]"
		[Register ("quit", "()V", "")]
		public unsafe void Quit ()
		{
			// Quit and QuitNow are both argument-free nonvirtual calls. Any difference between
			// them lies entirely in the Java methods they invoke.
			const string __id = "quit.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='quitNow' and count(parameter)=0]"
		[Register ("quitNow", "()V", "")]
		public unsafe void QuitNow ()
		{
			// Calls quitNow nonvirtually; see Quit for how the two relate on this side.
			const string __id = "quitNow.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='recordLogRec' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("recordLogRec", "(Landroid/os/Message;)Z", "")]
		protected unsafe bool RecordLogRec (global::Android.OS.Message msg)
		{
			// Returns the Java boolean unchanged. Because no connector is registered for
			// recordLogRec, a subclass cannot change Java's answer by declaring its own
			// RecordLogRec.
			const string __id = "recordLogRec.(Landroid/os/Message;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='removeDeferredMessages' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeDeferredMessages", "(I)V", "")]
		protected unsafe void RemoveDeferredMessages (int what)
		{
			// Takes only the int what, so no reference needs releasing or keeping alive.
			const string __id = "removeDeferredMessages.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (what);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='removeMessages' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeMessages", "(I)V", "")]
		protected unsafe void RemoveMessages (int what)
		{
			// Same shape as RemoveDeferredMessages, forwarded to removeMessages.
			const string __id = "removeMessages.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (what);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='sendMessage' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("sendMessage", "(Landroid/os/Message;)V", "")]
		public unsafe void SendMessage (global::Android.OS.Message msg)
		{
			// Message overload: the handle is passed, and the wrapper is kept alive until Java
			// returns from sendMessage.
			const string __id = "sendMessage.(Landroid/os/Message;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='sendMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendMessage", "(I)V", "")]
		public unsafe void SendMessage (int what)
		{
			// The int overloads of SendMessage need no try/finally, since only primitives cross
			// JNI.
			const string __id = "sendMessage.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (what);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='sendMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("sendMessage", "(II)V", "")]
		public unsafe void SendMessage (int what, int arg1)
		{
			// Argument order what, arg1 must match the (II) signature.
			const string __id = "sendMessage.(II)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (what);
			__args [1] = new JniArgumentValue (arg1);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='sendMessage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("sendMessage", "(III)V", "")]
		public unsafe void SendMessage (int what, int arg1, int arg2)
		{
			// Three ints fill __args in signature order (III).
			const string __id = "sendMessage.(III)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (what);
			__args [1] = new JniArgumentValue (arg1);
			__args [2] = new JniArgumentValue (arg2);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='sendMessage' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Object']]"
		[Register ("sendMessage", "(IIILjava/lang/Object;)V", "")]
		public unsafe void SendMessage (int what, int arg1, int arg2, global::Java.Lang.Object obj)
		{
			// The Object argument sits fourth, after the three ints, matching the signature; only
			// obj needs GC.KeepAlive.
			const string __id = "sendMessage.(IIILjava/lang/Object;)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue (arg2);
				__args [3] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='sendMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("sendMessage", "(ILjava/lang/Object;)V", "")]
		public unsafe void SendMessage (int what, global::Java.Lang.Object obj)
		{
			// The (ILjava/lang/Object;) form. A null obj is sent as a Java null.
			const string __id = "sendMessage.(ILjava/lang/Object;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='sendMessageAtFrontOfQueue' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("sendMessageAtFrontOfQueue", "(Landroid/os/Message;)V", "")]
		protected unsafe void SendMessageAtFrontOfQueue (global::Android.OS.Message msg)
		{
			// Protected, so only derived classes can call it. Otherwise it marshals its arguments
			// exactly like SendMessage(Message).
			const string __id = "sendMessageAtFrontOfQueue.(Landroid/os/Message;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='sendMessageAtFrontOfQueue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendMessageAtFrontOfQueue", "(I)V", "")]
		protected unsafe void SendMessageAtFrontOfQueue (int what)
		{
			// int-only form of sendMessageAtFrontOfQueue, with nothing to free.
			const string __id = "sendMessageAtFrontOfQueue.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (what);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='sendMessageAtFrontOfQueue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("sendMessageAtFrontOfQueue", "(II)V", "")]
		protected unsafe void SendMessageAtFrontOfQueue (int what, int arg1)
		{
			// Two ints in (II) order.
			const string __id = "sendMessageAtFrontOfQueue.(II)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (what);
			__args [1] = new JniArgumentValue (arg1);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='sendMessageAtFrontOfQueue' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("sendMessageAtFrontOfQueue", "(III)V", "")]
		protected unsafe void SendMessageAtFrontOfQueue (int what, int arg1, int arg2)
		{
			// Three ints in (III) order.
			const string __id = "sendMessageAtFrontOfQueue.(III)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (what);
			__args [1] = new JniArgumentValue (arg1);
			__args [2] = new JniArgumentValue (arg2);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='sendMessageAtFrontOfQueue' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Object']]"
		[Register ("sendMessageAtFrontOfQueue", "(IIILjava/lang/Object;)V", "")]
		protected unsafe void SendMessageAtFrontOfQueue (int what, int arg1, int arg2, global::Java.Lang.Object obj)
		{
			// Four arguments. Only the trailing Object is a reference that needs keeping alive.
			const string __id = "sendMessageAtFrontOfQueue.(IIILjava/lang/Object;)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue (arg2);
				__args [3] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='sendMessageAtFrontOfQueue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("sendMessageAtFrontOfQueue", "(ILjava/lang/Object;)V", "")]
		protected unsafe void SendMessageAtFrontOfQueue (int what, global::Java.Lang.Object obj)
		{
			// what and an Object. obj is kept alive in finally.
			const string __id = "sendMessageAtFrontOfQueue.(ILjava/lang/Object;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='sendMessageDelayed' and count(parameter)=2 and parameter[1][@type='android.os.Message'] and parameter[2][@type='long']]"
		[Register ("sendMessageDelayed", "(Landroid/os/Message;J)V", "")]
		public unsafe void SendMessageDelayed (global::Android.OS.Message msg, long delayMillis)
		{
			// delayMillis is a C# long passed as JNI J. No check for negative values is made on
			// the managed side.
			const string __id = "sendMessageDelayed.(Landroid/os/Message;J)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				__args [1] = new JniArgumentValue (delayMillis);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='sendMessageDelayed' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='long']]"
		[Register ("sendMessageDelayed", "(IIILjava/lang/Object;J)V", "")]
		public unsafe void SendMessageDelayed (int what, int arg1, int arg2, global::Java.Lang.Object obj, long delayMillis)
		{
			// Five arguments, with obj fourth and the long delay last, matching
			// (IIILjava/lang/Object;J).
			const string __id = "sendMessageDelayed.(IIILjava/lang/Object;J)V";
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue (arg2);
				__args [3] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [4] = new JniArgumentValue (delayMillis);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='sendMessageDelayed' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("sendMessageDelayed", "(IIIJ)V", "")]
		public unsafe void SendMessageDelayed (int what, int arg1, int arg2, long delayMillis)
		{
			// Only primitives, so nothing needs keeping alive. The long goes last as in (IIIJ).
			const string __id = "sendMessageDelayed.(IIIJ)V";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (what);
			__args [1] = new JniArgumentValue (arg1);
			__args [2] = new JniArgumentValue (arg2);
			__args [3] = new JniArgumentValue (delayMillis);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='sendMessageDelayed' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("sendMessageDelayed", "(IIJ)V", "")]
		public unsafe void SendMessageDelayed (int what, int arg1, long delayMillis)
		{
			// what, arg1, then the delay, matching (IIJ).
			const string __id = "sendMessageDelayed.(IIJ)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (what);
			__args [1] = new JniArgumentValue (arg1);
			__args [2] = new JniArgumentValue (delayMillis);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='sendMessageDelayed' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='long']]"
		[Register ("sendMessageDelayed", "(ILjava/lang/Object;J)V", "")]
		public unsafe void SendMessageDelayed (int what, global::Java.Lang.Object obj, long delayMillis)
		{
			// what, obj, then the delay; obj is held alive until the call completes.
			const string __id = "sendMessageDelayed.(ILjava/lang/Object;J)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [2] = new JniArgumentValue (delayMillis);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='sendMessageDelayed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("sendMessageDelayed", "(IJ)V", "")]
		public unsafe void SendMessageDelayed (int what, long delayMillis)
		{
			// Shortest delayed form: what and the delay only.
			const string __id = "sendMessageDelayed.(IJ)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (what);
			__args [1] = new JniArgumentValue (delayMillis);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='setInitialState' and count(parameter)=1 and parameter[1][@type='com.gardavex.libanc.statemachine.State']]"
		[Register ("setInitialState", "(Lcom/gardavex/libanc/statemachine/State;)V", "")]
		public unsafe void SetInitialState (global::Com.Gardavex.Libanc.Statemachine.State initialState)
		{
			// A null initialState is sent as a Java null and not checked here. The wrapper is kept
			// alive until Java returns.
			const string __id = "setInitialState.(Lcom/gardavex/libanc/statemachine/State;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (initialState == null ? IntPtr.Zero : initialState.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (initialState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='setLogOnlyTransitions' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLogOnlyTransitions", "(Z)V", "")]
		public unsafe void SetLogOnlyTransitions (bool enable)
		{
			// Sends the flag as a JNI boolean. Nothing is stored on the managed side.
			const string __id = "setLogOnlyTransitions.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			// No arguments, so null is passed for the argument block. Like every non-hook call
			// here, it runs the StateMachine Java implementation nonvirtually.
			const string __id = "start.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			// Sealed, so managed subclasses cannot replace ToString. The text always comes from
			// the StateMachine Java toString, called nonvirtually.
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='transitionTo' and count(parameter)=1 and parameter[1][@type='com.gardavex.libanc.statemachine.IState']]"
		[Register ("transitionTo", "(Lcom/gardavex/libanc/statemachine/IState;)V", "")]
		public unsafe void TransitionTo (global::Com.Gardavex.Libanc.Statemachine.IState destState)
		{
			// destState is typed as an interface and is cast to Java.Lang.Object to reach its
			// Handle. An IState implementation that is not a Java.Lang.Object throws
			// InvalidCastException here, before Java is reached.
			const string __id = "transitionTo.(Lcom/gardavex/libanc/statemachine/IState;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (destState == null ? IntPtr.Zero : ((global::Java.Lang.Object) destState).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (destState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='transitionToHaltingState' and count(parameter)=0]"
		[Register ("transitionToHaltingState", "()V", "")]
		public unsafe void TransitionToHaltingState ()
		{
			// No argument: the destination is chosen by the Java transitionToHaltingState, not
			// passed from here.
			const string __id = "transitionToHaltingState.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/method[@name='unhandledMessage' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("unhandledMessage", "(Landroid/os/Message;)V", "")]
		protected unsafe void UnhandledMessage (global::Android.OS.Message msg)
		{
			// Protected and nonvirtual. The message handle is forwarded and msg kept alive, as in
			// the other Message-taking calls.
			const string __id = "unhandledMessage.(Landroid/os/Message;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (msg);
			}
		}

		/// <summary>
		/// Per-type lookup table. It resolves the Java class by its JNI name and caches method IDs
		/// under each __id key, so repeated calls skip fresh JNI lookups. LogRec declares its own
		/// table because it maps a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libanc/statemachine/StateMachine", typeof (StateMachine));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/class[@name='LogRec']"
		[global::Android.Runtime.Register ("com/gardavex/libanc/statemachine/StateMachine$LogRec", DoNotGenerateAcw=true)]
		public class LogRec : global::Java.Lang.Object {

			/// <summary>
			/// The $ is how JNI names a nested class. Every LogRec member looks up its Java methods
			/// through this table, not through StateMachine's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libanc/statemachine/StateMachine$LogRec", typeof (LogRec));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/class[@name='LogRec']/method[@name='getDestState' and count(parameter)=0]"
			public unsafe global::Com.Gardavex.Libanc.Statemachine.IState DestState {
				// GetObject wraps the returned IState reference and owns it through
				// TransferLocalRef. Each read is a fresh JNI call.
				[Register ("getDestState", "()Lcom/gardavex/libanc/statemachine/IState;", "")]
				get {
					const string __id = "getDestState.()Lcom/gardavex/libanc/statemachine/IState;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Statemachine.IState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/class[@name='LogRec']/method[@name='getInfo' and count(parameter)=0]"
			public unsafe string Info {
				// Copied into a .NET string; the Java local reference is deleted once copied.
				[Register ("getInfo", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getInfo.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/class[@name='LogRec']/method[@name='getOriginalState' and count(parameter)=0]"
			public unsafe global::Com.Gardavex.Libanc.Statemachine.IState OriginalState {
				// Wrapped the same way as DestState; each access makes its own JNI call.
				[Register ("getOriginalState", "()Lcom/gardavex/libanc/statemachine/IState;", "")]
				get {
					const string __id = "getOriginalState.()Lcom/gardavex/libanc/statemachine/IState;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Statemachine.IState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/class[@name='LogRec']/method[@name='getState' and count(parameter)=0]"
			public unsafe global::Com.Gardavex.Libanc.Statemachine.IState State {
				// Third IState accessor, read through getState with the same ownership handling.
				[Register ("getState", "()Lcom/gardavex/libanc/statemachine/IState;", "")]
				get {
					const string __id = "getState.()Lcom/gardavex/libanc/statemachine/IState;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libanc.Statemachine.IState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/class[@name='LogRec']/method[@name='getTime' and count(parameter)=0]"
			public unsafe long Time {
				// A Java long (J) returned directly, with nothing to release.
				[Register ("getTime", "()J", "")]
				get {
					const string __id = "getTime.()J";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/class[@name='LogRec']/method[@name='getWhat' and count(parameter)=0]"
			public unsafe long What {
				// getWhat returns a Java long (J), so What is a long although the what parameters
				// of StateMachine methods are int. Comparisons with those values widen the int
				// first.
				[Register ("getWhat", "()J", "")]
				get {
					const string __id = "getWhat.()J";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/class[@name='LogRec']/method[@name='toString' and count(parameter)=0]"
			[Register ("toString", "()Ljava/lang/String;", "")]
			public sealed override unsafe string ToString ()
			{
				// Sealed like StateMachine.ToString. The text always comes from the nested Java
				// class's toString.
				const string __id = "toString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.statemachine']/class[@name='StateMachine']/class[@name='LogRec']/method[@name='update' and count(parameter)=6 and parameter[1][@type='com.gardavex.libanc.statemachine.StateMachine'] and parameter[2][@type='android.os.Message'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.gardavex.libanc.statemachine.IState'] and parameter[5][@type='com.gardavex.libanc.statemachine.IState'] and parameter[6][@type='com.gardavex.libanc.statemachine.IState']]"
			[Register ("update", "(Lcom/gardavex/libanc/statemachine/StateMachine;Landroid/os/Message;Ljava/lang/String;Lcom/gardavex/libanc/statemachine/IState;Lcom/gardavex/libanc/statemachine/IState;Lcom/gardavex/libanc/statemachine/IState;)V", "")]
			public unsafe void Update (global::Com.Gardavex.Libanc.Statemachine.StateMachine sm, global::Android.OS.Message msg, string info, global::Com.Gardavex.Libanc.Statemachine.IState state, global::Com.Gardavex.Libanc.Statemachine.IState orgState, global::Com.Gardavex.Libanc.Statemachine.IState dstState)
			{
				// Six arguments in signature order: machine, message, info string, then three
				// IState references. The order of __args below must not change, since JNI reads
				// arguments by position.
				const string __id = "update.(Lcom/gardavex/libanc/statemachine/StateMachine;Landroid/os/Message;Ljava/lang/String;Lcom/gardavex/libanc/statemachine/IState;Lcom/gardavex/libanc/statemachine/IState;Lcom/gardavex/libanc/statemachine/IState;)V";
				// Only info needs a new Java string. Every other argument already has a handle.
				var native_info = JNIEnv.NewString (info);
				try {
					var __args = stackalloc JniArgumentValue [6];
					// sm is a StateMachine wrapper, so its Handle is read directly. The message
					// and the three IState arguments below are cast to Java.Lang.Object first.
					__args [0] = new JniArgumentValue (sm == null ? IntPtr.Zero : sm.Handle);
					__args [1] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
					__args [2] = new JniArgumentValue (native_info);
					// Each IState argument must be backed by a Java.Lang.Object for the cast to
					// succeed. A null is sent as a Java null.
					__args [3] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
					__args [4] = new JniArgumentValue (orgState == null ? IntPtr.Zero : ((global::Java.Lang.Object) orgState).Handle);
					__args [5] = new JniArgumentValue (dstState == null ? IntPtr.Zero : ((global::Java.Lang.Object) dstState).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the Java copy of info, then keeps every managed argument alive until
					// after the call.
					JNIEnv.DeleteLocalRef (native_info);
					GC.KeepAlive (sm);
					GC.KeepAlive (msg);
					GC.KeepAlive (state);
					GC.KeepAlive (orgState);
					GC.KeepAlive (dstState);
				}
			}

			/// <summary>
			/// Same role as StateMachine.class_ref, but for the nested Java class held by LogRec's
			/// own table.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited Java.Lang.Object members at LogRec's table so they resolve against
			/// the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle reported to the base class; it is the same handle class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in LogRec's table, paired with ThresholdClass above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java LogRec, such as those returned by GetLogRec or CopyLogRecs.
			/// No public constructor exists, so managed code obtains LogRec instances only from
			/// Java.
			/// </summary>
			protected LogRec (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
