/*
 * Binds the Java GardavexLoggerMgr, which is reached through its static Instance and hands out
 * GardavexLogger peers for a bda string, removes them, or is destroyed as a whole. Each method
 * converts bda to a JNI local string, calls the Java method nonvirtually by its name-and-signature
 * id, wraps any returned logger, and deletes the string reference in finally. A logger returned by
 * GetLogger is then used through the GardavexLogger binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblogger {
	/// <summary>
	/// Managed peer for the Java manager that holds one GardavexLogger per bda string.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/liblogger/GardavexLoggerMgr", DoNotGenerateAcw=true)]
	public class GardavexLoggerMgr : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java manager class by its JNI name; every __id in this class is looked up
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/liblogger/GardavexLoggerMgr", typeof (GardavexLoggerMgr));

		/// <summary>
		/// Raw JNI class handle for direct JNI use inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the Java.Lang.Object base with this type's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// represents.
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
		/// Used by the runtime to wrap an existing Java manager, for example the object returned by
		/// getInstance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is called from the runtime.")]
		protected GardavexLoggerMgr (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Like GardavexLogger.Instance, each read is a fresh JNI call that returns a new wrapper.
		/// </summary>
		public static unsafe global::Com.Gardavex.Liblogger.GardavexLoggerMgr Instance {
			[global::Android.Runtime.RegisterAttribute ("getInstance", "()Lcom/gardavex/liblogger/GardavexLoggerMgr;", "")]
			get {
				const string __id = "getInstance.()Lcom/gardavex/liblogger/GardavexLoggerMgr;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.GardavexLoggerMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Takes no arguments, so there are no local references and no finally block.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The nullable return allows for a Java null result, which GetObject turns into a C# null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getLogger", "(Ljava/lang/String;)Lcom/gardavex/liblogger/GardavexLogger;", "")]
		public unsafe global::Com.Gardavex.Liblogger.GardavexLogger? GetLogger (string? bda)
		{
			const string __id = "getLogger.(Ljava/lang/String;)Lcom/gardavex/liblogger/GardavexLogger;";
			IntPtr native_bda = JNIEnv.NewString (bda);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bda);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned reference to the wrapper, so only native_bda
				// is deleted in finally.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.GardavexLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_bda);
			}
		}

		/// <summary>
		/// printer crosses as its own Java handle, or as a Java null when it is null. Only bda
		/// creates a local reference, and printer is kept alive until the call returns.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getLogger", "(Ljava/lang/String;Lcom/gardavex/liblogger/printer/IPrinter;)Lcom/gardavex/liblogger/GardavexLogger;", "")]
		public unsafe global::Com.Gardavex.Liblogger.GardavexLogger? GetLogger (string? bda, global::Com.Gardavex.Liblogger.Printer.IPrinter? printer)
		{
			const string __id = "getLogger.(Ljava/lang/String;Lcom/gardavex/liblogger/printer/IPrinter;)Lcom/gardavex/liblogger/GardavexLogger;";
			IntPtr native_bda = JNIEnv.NewString (bda);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bda);
				__args [1] = new JniArgumentValue (printer == null ? IntPtr.Zero : ((global::Java.Lang.Object) printer).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.GardavexLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_bda);
				GC.KeepAlive (printer);
			}
		}

		/// <summary>
		/// Takes the same kind of bda string as GetLogger and marshals and releases it the same
		/// way.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("removeLogger", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveLogger (string? bda)
		{
			const string __id = "removeLogger.(Ljava/lang/String;)V";
			IntPtr native_bda = JNIEnv.NewString (bda);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bda);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bda);
			}
		}
	}
}
