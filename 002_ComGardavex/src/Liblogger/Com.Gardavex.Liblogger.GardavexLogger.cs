/*
 * Binds the Java GardavexLogger so C# can reach its shared instance and call its logging, queue,
 * printer and configuration methods. Each method follows one pattern: convert every argument to a
 * JNI value, pack the values into a stack array in the order of the Java signature, then call the
 * Java method through _members by its name-and-signature id. Strings and byte arrays become JNI
 * local references that are deleted in a finally block. Java object arguments pass their existing
 * handle and are held with GC.KeepAlive until the call returns. Every call is nonvirtual, so the
 * Java class's own implementation runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblogger {
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/liblogger/GardavexLogger", DoNotGenerateAcw=true)]
	public class GardavexLogger : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the JNI class name. Each __id below is resolved against this class, and a name
		/// or signature that matches no Java method fails when the call is made, not at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/liblogger/GardavexLogger", typeof (GardavexLogger));

		/// <summary>
		/// Raw JNI class handle for direct JNI use inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member table, so inherited helpers resolve
		/// against GardavexLogger rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used when an existing Java GardavexLogger reference is wrapped, as GetObject does in
		/// Instance; both parameters go straight to the base constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is called from the runtime.")]
		protected GardavexLogger (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// No public constructor is exposed, so Instance is how callers obtain a logger from this
		/// class. Each read makes a static JNI call to getInstance.
		/// </summary>
		public static unsafe global::Com.Gardavex.Liblogger.GardavexLogger Instance {
			[global::Android.Runtime.RegisterAttribute ("getInstance", "()Lcom/gardavex/liblogger/GardavexLogger;", "")]
			get {
				const string __id = "getInstance.()Lcom/gardavex/liblogger/GardavexLogger;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.GardavexLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The level constants rise from LogLevelV at 1, through D 2, I 3, W 4 and E 5, to LogOff
		/// at 6. They are the int values meant for SetLogLevel and the logLevel argument of
		/// AddLogToQueue.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LOG_LEVEL_D")]
		public const int LogLevelD = (int) (2);

		[global::Android.Runtime.RegisterAttribute ("LOG_LEVEL_E")]
		public const int LogLevelE = (int) (5);

		[global::Android.Runtime.RegisterAttribute ("LOG_LEVEL_I")]
		public const int LogLevelI = (int) (3);

		[global::Android.Runtime.RegisterAttribute ("LOG_LEVEL_V")]
		public const int LogLevelV = (int) (1);

		[global::Android.Runtime.RegisterAttribute ("LOG_LEVEL_W")]
		public const int LogLevelW = (int) (4);

		[global::Android.Runtime.RegisterAttribute ("LOG_OFF")]
		public const int LogOff = (int) (6);

		/// <summary>
		/// Queues a message at an explicit level. logLevel crosses as a JNI int, and both strings
		/// are converted to new Java strings before the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addLogToQueue", "(ILjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void AddLogToQueue (int logLevel, string? tag, string? log)
		{
			const string __id = "addLogToQueue.(ILjava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_log = JNIEnv.NewString (log);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (logLevel);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_log);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are deleted even if the Java call throws, so repeated
				// logging does not pile up local references.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_log);
			}
		}

		/// <summary>
		/// Queues binary data for a named target printer. The managed array is copied into a new
		/// Java byte[] because JNI cannot pass a managed array directly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addLogToQueue", "(Ljava/lang/String;Ljava/lang/String;[B)V", "")]
		public unsafe void AddLogToQueue (string? targetPrinterName, string? tag, byte[]? data)
		{
			const string __id = "addLogToQueue.(Ljava/lang/String;Ljava/lang/String;[B)V";
			IntPtr native_targetPrinterName = JNIEnv.NewString (targetPrinterName);
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_targetPrinterName);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_targetPrinterName);
				JNIEnv.DeleteLocalRef (native_tag);
				// After the call, the Java array's contents are copied back into data, so any
				// change the Java side made becomes visible to the caller. The copy-back and
				// delete run only for non-null data.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until after the copy-back has finished.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Same as the byte[] overload, except that data crosses as a Java string, so nothing is
		/// copied back afterwards.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addLogToQueue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void AddLogToQueue (string? targetPrinterName, string? tag, string? data)
		{
			const string __id = "addLogToQueue.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_targetPrinterName = JNIEnv.NewString (targetPrinterName);
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_targetPrinterName);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_targetPrinterName);
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// printer is passed by its existing Java handle, and a null printer becomes a Java null.
		/// No local reference is created, so the finally block only keeps printer alive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addPrinter", "(Lcom/gardavex/liblogger/printer/IPrinter;)V", "")]
		public unsafe void AddPrinter (global::Com.Gardavex.Liblogger.Printer.IPrinter? printer)
		{
			const string __id = "addPrinter.(Lcom/gardavex/liblogger/printer/IPrinter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (printer == null ? IntPtr.Zero : ((global::Java.Lang.Object) printer).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the managed printer so its wrapper cannot be collected, and its handle
				// released, while the Java call is still using it.
				GC.KeepAlive (printer);
			}
		}

		/// <summary>
		/// Takes no arguments, so the id is invoked with a null argument pointer and nothing needs
		/// releasing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("clearLog", "()V", "")]
		public unsafe void ClearLog ()
		{
			const string __id = "clearLog.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The d, e, i, v and w overloads share two shapes: a tag with a byte[] that is copied back
		/// after the call, or a tag with a text message. Only the Java method name in __id differs
		/// between them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("d", "(Ljava/lang/String;[B)V", "")]
		public unsafe void D (string? tag, byte[]? hexStr)
		{
			const string __id = "d.(Ljava/lang/String;[B)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_hexStr = JNIEnv.NewArray (hexStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_hexStr);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				// hexStr receives the Java array's contents after the call, as in AddLogToQueue; a
				// null hexStr skips the copy and the delete.
				if (hexStr != null) {
					JNIEnv.CopyArray (native_hexStr, hexStr);
					JNIEnv.DeleteLocalRef (native_hexStr);
				}
				GC.KeepAlive (hexStr);
			}
		}

		/// <summary>
		/// Text form of D; both strings become local Java strings that are released in finally.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void D (string? tag, string? log)
		{
			const string __id = "d.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_log = JNIEnv.NewString (log);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_log);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_log);
			}
		}

		/// <summary>
		/// Accepts only a Java.Lang.Exception, so a plain C# exception has to be wrapped in a Java
		/// exception before it can be passed here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("e", "(Ljava/lang/Exception;)V", "")]
		public unsafe void E (global::Java.Lang.Exception? e)
		{
			const string __id = "e.(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Throwable reads the Java handle; a null e is sent as a Java null.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Byte-array form of E, with the same copy-back of hexStr after the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("e", "(Ljava/lang/String;[B)V", "")]
		public unsafe void E (string? tag, byte[]? hexStr)
		{
			const string __id = "e.(Ljava/lang/String;[B)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_hexStr = JNIEnv.NewArray (hexStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_hexStr);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				if (hexStr != null) {
					JNIEnv.CopyArray (native_hexStr, hexStr);
					JNIEnv.DeleteLocalRef (native_hexStr);
				}
				GC.KeepAlive (hexStr);
			}
		}

		/// <summary>
		/// Text form of E, differing from D only in the Java method it calls.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void E (string? tag, string? log)
		{
			const string __id = "e.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_log = JNIEnv.NewString (log);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_log);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_log);
			}
		}

		/// <summary>
		/// Byte-array form of I; the marshalling is the same as in D.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("i", "(Ljava/lang/String;[B)V", "")]
		public unsafe void I (string? tag, byte[]? hexStr)
		{
			const string __id = "i.(Ljava/lang/String;[B)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_hexStr = JNIEnv.NewArray (hexStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_hexStr);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				if (hexStr != null) {
					JNIEnv.CopyArray (native_hexStr, hexStr);
					JNIEnv.DeleteLocalRef (native_hexStr);
				}
				GC.KeepAlive (hexStr);
			}
		}

		/// <summary>
		/// Text form of I; both strings are released even when the call throws.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void I (string? tag, string? log)
		{
			const string __id = "i.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_log = JNIEnv.NewString (log);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_log);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_log);
			}
		}

		/// <summary>
		/// Raw takes a fileName where the log methods take a level. Its byte[] data is copied into
		/// Java and then back after the call, like the other array overloads.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("raw", "(Ljava/lang/String;Ljava/lang/String;[B)V", "")]
		public unsafe void Raw (string? fileName, string? tag, byte[]? data)
		{
			const string __id = "raw.(Ljava/lang/String;Ljava/lang/String;[B)V";
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_tag);
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// String form of Raw; all three arguments become local Java strings that are released in
		/// finally.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("raw", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void Raw (string? fileName, string? tag, string? data)
		{
			const string __id = "raw.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Printers are added by object but removed by a name string; printerName is marshalled and
		/// released like any other string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("removePrinter", "(Ljava/lang/String;)V", "")]
		public unsafe void RemovePrinter (string? printerName)
		{
			const string __id = "removePrinter.(Ljava/lang/String;)V";
			IntPtr native_printerName = JNIEnv.NewString (printerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_printerName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_printerName);
			}
		}

		/// <summary>
		/// logLevel is passed through unchanged as a JNI int, so nothing on the C# side checks it
		/// against the level constants. No local references are made, so there is no finally block.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setLogLevel", "(I)V", "")]
		public unsafe void SetLogLevel (int logLevel)
		{
			const string __id = "setLogLevel.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (logLevel);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The bool is marshalled as a JNI boolean, matching the Z in the signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("switchTextLogFormat", "(Z)V", "")]
		public unsafe void SwitchTextLogFormat (bool isNewFormatEnabled)
		{
			const string __id = "switchTextLogFormat.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isNewFormatEnabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Byte-array form of V, marshalled exactly like D but calling the Java method v.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("v", "(Ljava/lang/String;[B)V", "")]
		public unsafe void V (string? tag, byte[]? hexStr)
		{
			const string __id = "v.(Ljava/lang/String;[B)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_hexStr = JNIEnv.NewArray (hexStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_hexStr);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				if (hexStr != null) {
					JNIEnv.CopyArray (native_hexStr, hexStr);
					JNIEnv.DeleteLocalRef (native_hexStr);
				}
				GC.KeepAlive (hexStr);
			}
		}

		/// <summary>
		/// Text form of V; tag and log are released in finally.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void V (string? tag, string? log)
		{
			const string __id = "v.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_log = JNIEnv.NewString (log);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_log);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_log);
			}
		}

		/// <summary>
		/// Byte-array form of W, with hexStr copied back after the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("w", "(Ljava/lang/String;[B)V", "")]
		public unsafe void W (string? tag, byte[]? hexStr)
		{
			const string __id = "w.(Ljava/lang/String;[B)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_hexStr = JNIEnv.NewArray (hexStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_hexStr);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				if (hexStr != null) {
					JNIEnv.CopyArray (native_hexStr, hexStr);
					JNIEnv.DeleteLocalRef (native_hexStr);
				}
				GC.KeepAlive (hexStr);
			}
		}

		/// <summary>
		/// Text form of W, the last of the level-named logging overloads.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void W (string? tag, string? log)
		{
			const string __id = "w.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_log = JNIEnv.NewString (log);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_log);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_log);
			}
		}
	}
}
