/*
 * Exposes a Java log-record object, nested in the state machine class, to managed code by calling
 * its Java getters, toString and update through JNI. Every member looks up its Java method in the
 * shared _members table by a "name.signature" key and calls it nonvirtually on this object's
 * handle. Results arrive as JNI local references that GetObject or JNIEnv.GetString take over and
 * release. Update marshals six arguments the other way and keeps their managed wrappers reachable
 * until Java returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota.Statemachine {
	public partial class StateMachine {
		[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/statemachine/StateMachine$LogRec", DoNotGenerateAcw=true)]
		public class LogRec : global::Java.Lang.Object {
			/// <summary>
			/// One lookup table for the Java class, shared by all instances. It resolves and caches
			/// the Java method IDs named by the "name.signature" keys below, so each key must match
			/// the Java method exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/statemachine/StateMachine$LogRec", typeof (LogRec));

			/// <summary>
			/// Raw handle of the Java class reference, read from the same table; it is not a
			/// per-instance value.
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
			/// Used when the runtime wraps an existing Java record: the wrapper adopts
			/// javaReference under the given ownership rule and creates no Java object.
			/// </summary>
			protected LogRec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public unsafe global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState? DestState {
				[global::Android.Runtime.RegisterAttribute ("getDestState", "()Lcom/gardavex/libfota1568/fota/statemachine/IState;", "")]
				get {
					// The getter returns a local reference, and TransferLocalRef hands it to
					// GetObject. GetObject returns the managed IState wrapper, or null when Java
					// returns null, so the caller frees nothing.
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDestState.()Lcom/gardavex/libfota1568/fota/statemachine/IState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string? Info {
				[global::Android.Runtime.RegisterAttribute ("getInfo", "()Ljava/lang/String;", "")]
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getInfo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState? OriginalState {
				[global::Android.Runtime.RegisterAttribute ("getOriginalState", "()Lcom/gardavex/libfota1568/fota/statemachine/IState;", "")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOriginalState.()Lcom/gardavex/libfota1568/fota/statemachine/IState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState? State {
				[global::Android.Runtime.RegisterAttribute ("getState", "()Lcom/gardavex/libfota1568/fota/statemachine/IState;", "")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getState.()Lcom/gardavex/libfota1568/fota/statemachine/IState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe long Time {
				[global::Android.Runtime.RegisterAttribute ("getTime", "()J", "")]
				get {
					// "J" is a Java long, so Time is read as a 64-bit value on each access with
					// nothing cached; What below uses the same path.
					return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getTime.()J", this, null);
				}
			}

			public unsafe long What {
				[global::Android.Runtime.RegisterAttribute ("getWhat", "()J", "")]
				get {
					return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getWhat.()J", this, null);
				}
			}
		
		[global::Android.Runtime.RegisterAttribute ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			// Sealed, so subclasses cannot change it. The text always comes from the Java toString
			// of this object, converted by JNIEnv.GetString, which also releases the local
			// reference.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[global::Android.Runtime.RegisterAttribute ("update", "(Lcom/gardavex/libfota1568/fota/statemachine/StateMachine;Landroid/os/Message;Ljava/lang/String;Lcom/gardavex/libfota1568/fota/statemachine/IState;Lcom/gardavex/libfota1568/fota/statemachine/IState;Lcom/gardavex/libfota1568/fota/statemachine/IState;)V", "")]
		public unsafe void Update (global::Com.Gardavex.Libfota1568.Fota.Statemachine.StateMachine? sm, global::Android.OS.Message? msg, string? info, global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState? state, global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState? orgState, global::Com.Gardavex.Libfota1568.Fota.Statemachine.IState? dstState)
		{
			// The info text becomes a Java string local reference owned by this method; finally
			// deletes it even if the Java call throws.
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Each object argument is passed as its handle, with IntPtr.Zero standing for Java
				// null. Slots 0 to 5 follow the signature order sm, msg, info, state, orgState,
				// dstState.
				__args [0] = new JniArgumentValue ((sm == null) ? IntPtr.Zero : sm.Handle);
				__args [1] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : msg.Handle);
				__args [2] = new JniArgumentValue (native_info);
				// IState is an interface, so the handle is read through a cast to
				// Java.Lang.Object. An IState implementation not derived from that class throws
				// InvalidCastException here.
				__args [3] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [4] = new JniArgumentValue ((orgState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orgState).Handle);
				__args [5] = new JniArgumentValue ((dstState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dstState).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("update.(Lcom/gardavex/libfota1568/fota/statemachine/StateMachine;Landroid/os/Message;Ljava/lang/String;Lcom/gardavex/libfota1568/fota/statemachine/IState;Lcom/gardavex/libfota1568/fota/statemachine/IState;Lcom/gardavex/libfota1568/fota/statemachine/IState;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
				// KeepAlive holds each wrapper reachable until after the Java call, so none can be
				// collected and have its handle released while Java still reads it.
				global::System.GC.KeepAlive (sm);
				global::System.GC.KeepAlive (msg);
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (orgState);
				global::System.GC.KeepAlive (dstState);
			}
		}
		}
	}
}
