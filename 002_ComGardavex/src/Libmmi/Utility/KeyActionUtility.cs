/*
 * Exposes the static helpers of a Java class that work on gesture-setting lists. One helper
 * returns a default list, two turn a list into a byte array, one parses a string into a list, and
 * one passes two flags. Every method looks up its Java method by name and JNI signature through
 * the shared _members table. It then marshals arguments to JNI local references, invokes the
 * static method and converts the result to a .NET value. Where it creates local references, it
 * releases them in a finally block, so a Java exception still frees them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi.Utility {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi.Utility']/class[@name='KeyActionUtility']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi/Utility/KeyActionUtility", DoNotGenerateAcw=true)]
	public class KeyActionUtility : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table as the overrides
		/// below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold overrides return values from _members, which ties this wrapper to the
			// Java class named in its Register attribute.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether this wrapper
		/// takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected KeyActionUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe KeyActionUtility () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base already bound a Java object, so one wrapper never
			// creates a second object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				// Creates the instance through the Java no-argument constructor. The handle is set
				// before Finish so the wrapper refers to the object while construction completes.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.Utility']/class[@name='KeyActionUtility']/method[@name='genDefaultResult' and count(parameter)=0]"
		[Register ("genDefaultResult", "()Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo> GenDefaultResult ()
		{
			const string __id = "genDefaultResult.()Ljava/util/List;";
			// A null argument pointer passes nothing, which matches the empty parameter list in
			// the signature.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands the returned local reference to the JavaList wrapper, so no
			// separate delete is needed here.
			return Android.Runtime.JavaList<Com.Gardavex.Libutils.Common.GardavexGestureInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.Utility']/class[@name='KeyActionUtility']/method[@name='genKeyStruct' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.gardavex.libutils.Common.GardavexGestureInfo&gt;']]"
		[Register ("genKeyStruct", "(Ljava/util/List;)[B", "")]
		public static unsafe byte[] GenKeyStruct (global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo> gesture_setting)
		{
			const string __id = "genKeyStruct.(Ljava/util/List;)[B";
			// Converts the .NET list into a Java list local reference for the call. The finally
			// block deletes it.
			IntPtr native_gesture_setting = global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.ToLocalJniHandle (gesture_setting);
			try {
				// One stack-allocated argument slot for the single List parameter, valid only
				// until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_gesture_setting);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java byte[] is read with element type byte, so each element appears
				// unsigned: -1 on the Java side becomes 255 here.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even if the Java method throws, so repeated calls do not leave local
				// references behind.
				JNIEnv.DeleteLocalRef (native_gesture_setting);
				// Keeps the managed list reachable until after the call, so it cannot be collected
				// while Java is still using the list built from it.
				GC.KeepAlive (gesture_setting);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.Utility']/class[@name='KeyActionUtility']/method[@name='genPeerKeyStruct' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.gardavex.libutils.Common.GardavexGestureInfo&gt;']]"
		[Register ("genPeerKeyStruct", "(Ljava/util/List;)[B", "")]
		public static unsafe byte[] GenPeerKeyStruct (global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo> gesture_setting)
		{
			const string __id = "genPeerKeyStruct.(Ljava/util/List;)[B";
			IntPtr native_gesture_setting = global::Android.Runtime.JavaList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo>.ToLocalJniHandle (gesture_setting);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_gesture_setting);
				// Same marshalling as GenKeyStruct, but it calls genPeerKeyStruct. The two differ
				// only in the Java method they invoke.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_gesture_setting);
				GC.KeepAlive (gesture_setting);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.Utility']/class[@name='KeyActionUtility']/method[@name='parseKeyMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseKeyMap", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Gardavex.Libutils.Common.GardavexGestureInfo> ParseKeyMap (string pkt)
		{
			const string __id = "parseKeyMap.(Ljava/lang/String;)Ljava/util/List;";
			// Creates a Java string local reference from pkt. It is freed in the finally block
			// whether parsing succeeds or throws.
			IntPtr native_pkt = JNIEnv.NewString (pkt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkt);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Android.Runtime.JavaList<Com.Gardavex.Libutils.Common.GardavexGestureInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pkt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi.Utility']/class[@name='KeyActionUtility']/method[@name='setParam' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("setParam", "(ZZ)V", "")]
		public static unsafe void SetParam (bool isRelay, bool isAgentRight)
		{
			const string __id = "setParam.(ZZ)V";
			// Slots are filled in signature order, (ZZ): isRelay first, then isAgentRight. Both
			// are booleans, so swapping them would still compile and silently swap their meanings.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (isRelay);
			__args [1] = new JniArgumentValue (isAgentRight);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Shared lookup table for the named Java class, through which every method and property
		/// here resolves. The string must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi/Utility/KeyActionUtility", typeof (KeyActionUtility));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so that base-class operations use this class's Java type.
			get { return _members; }
		}
	}
}
