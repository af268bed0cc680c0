/*
 * Binds five Java classes to .NET so managed code can create them and call them through JNI. Four
 * are stage classes deriving from DumpStage, and one is LogDumpParser, deriving from
 * AbstractLogParser. Each class keeps one static JniPeerMembers table that names its Java class
 * and finds each method by a key made of the method name plus its JNI signature. Each wrapper
 * turns its managed arguments into JNI values: an existing object handle, a new Java string or a
 * new Java byte array. It then calls the Java method nonvirtually on this instance, frees the
 * temporary local references and copies array contents back into the caller's arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblogdump.Offlinedump {
	/// <java-name>
	/// com/gardavex/liblogdump/offlinedump/StageTriggerLogDump
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/liblogdump/offlinedump/StageTriggerLogDump", DoNotGenerateAcw=true)]
	public class StageTriggerLogDump : global::Com.Gardavex.Liblogdump.Stage.DumpStage {
		/// <summary>
		/// Returns the JNI class reference for the Java StageTriggerLogDump class, looked up
		/// through _members. The new modifier hides the DumpStage member of the same name, so code
		/// in this type gets this class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's own member table, so lookups that start in DumpStage
		/// resolve against StageTriggerLogDump's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type at which this
		/// binding sits. The runtime compares them with an instance's actual type to tell a plain
		/// instance of this class from a managed subclass.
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
		/// The runtime uses this constructor to wrap a Java object that already exists; no Java
		/// constructor runs. The transfer value says whether the wrapper takes over the given
		/// reference, copies it or leaves it to the caller.
		/// </summary>
		protected StageTriggerLogDump (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblogdump.offlinedump']/class[@name='StageTriggerLogDump']/constructor[@name='StageTriggerLogDump' and count(parameter)=1 and parameter[1][@type='com.gardavex.liblogdump.GardavexDumpMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", "")]
		public unsafe StageTriggerLogDump (global::Com.Gardavex.Liblogdump.GardavexDumpMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An instance built as the managed peer of an existing Java object already has a
			// handle, and returning here stops a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack holds the manager's handle, or a zero handle
				// when mgr is null, which Java receives as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Passing the runtime type, and not this class, lets a managed subclass be created
				// as its own Java class rather than as a plain StageTriggerLogDump.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", ((object) this).GetType (), __args);
				// TransferLocalRef makes this instance take ownership of the local reference from
				// StartCreateInstance. The handle is attached before FinishCreateInstance so the
				// object already has it when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", this, __args);
			} finally {
				// Keeps the manager's wrapper reachable until the JNI calls return, so a finalizer
				// cannot release its Java reference while Java still reads it.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.offlinedump']/class[@name='StageTriggerLogDump']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Calls genRacePackets with no arguments and no result. The nonvirtual call binds to
			// StageTriggerLogDump's Java class, so an override in a Java subclass is not picked.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.offlinedump']/class[@name='StageTriggerLogDump']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// The managed packet is copied into a new Java byte[], and Java works on that copy
			// rather than on the caller's array.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				// The four slots follow the signature (I[BBI)V: int raceId, the byte[] handle, a
				// signed byte status and int raceType, with a void result.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (raceId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_packet);
				// status is signed because Java's byte is. It ranges from -128 to 127, so a byte
				// value of 0xC8 (200) must be passed as (sbyte)-56.
				__args [2] = new global::Java.Interop.JniArgumentValue (status);
				__args [3] = new global::Java.Interop.JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// For a non-null packet, any change Java made to its copy is written back into the
				// caller's array, and then the local reference is freed. This runs even when the
				// Java call throws, so repeated calls do not fill the JNI local reference table.
				// With a null packet, nothing is copied back or freed.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps the caller's array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (packet);
			}
		}

		/// <summary>
		/// One member table per class, shared by all instances. It ties the Java class name to this
		/// managed type and finds each method by a key of the form name.signature, which must match
		/// the Java declaration exactly or the lookup fails when the method is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogdump/offlinedump/StageTriggerLogDump", typeof (StageTriggerLogDump));
	}
}
namespace Com.Gardavex.Liblogdump.Minidump {
	/// <java-name>
	/// com/gardavex/liblogdump/minidump/LogDumpParser
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/liblogdump/minidump/LogDumpParser", DoNotGenerateAcw=true)]
	public class LogDumpParser : global::Com.Gardavex.Liblogdump.Stage.AbstractLogParser {
		/// <summary>
		/// JNI class reference for the Java LogDumpParser class; it hides the AbstractLogParser
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes lookups that start in AbstractLogParser resolve against LogDumpParser's Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks LogDumpParser as the point where this binding ends, so the runtime can tell an
		/// instance of it from a managed subclass.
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
		/// Wraps an existing Java LogDumpParser object under the given ownership without running a
		/// Java constructor.
		/// </summary>
		protected LogDumpParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='LogDumpParser']/constructor[@name='LogDumpParser' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LogDumpParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the instance already wraps a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor takes no arguments, so null is passed for the argument buffer in
			// both steps, and SetHandle still sits between them.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='LogDumpParser']/method[@name='getNewLogFileName' and count(parameter)=0]"
		public unsafe override string NewLogFileName {
			// The property getter is bound to the Java method getNewLogFileName. As an override,
			// it answers reads of the base property with this Java method's result.
			[global::Android.Runtime.Register ("getNewLogFileName", "()Ljava/lang/String;", "")]
			get {
				// Lookup key: the method name, a dot, then the JNI signature, here no arguments
				// and a java.lang.String result.
				const string __id = "getNewLogFileName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString turns the returned jstring into a managed string, and
					// TransferLocalRef frees the local reference once it has been converted.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='LogDumpParser']/method[@name='createLogFile' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createLogFile", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public sealed override unsafe void CreateLogFile (global::Android.Content.Context? ctx, string? folder, string? filename)
		{
			// Each string is copied into a new Java string whose local reference this method owns
			// and deletes in the finally block, even if createLogFile throws.
			IntPtr native_folder = global::Android.Runtime.JNIEnv.NewString (folder);
			IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// ctx is passed by its existing handle, not copied, and a null context is sent as
				// a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_folder);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_filename);
				// The argument order must match (Context, String, String): ctx, folder, filename.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createLogFile.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folder);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
				// Only ctx needs KeepAlive, because it is the one argument passed by a wrapper's
				// own handle. The two strings were copied into references this method owns.
				global::System.GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='LogDumpParser']/method[@name='logToFile' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("logToFile", "([B)V", "")]
		public sealed override unsafe void LogToFile (byte[]? raw)
		{
			// raw is copied into a Java byte[] before logToFile runs. As a sealed override, this
			// member cannot be replaced again by managed subclasses of LogDumpParser.
			IntPtr native_raw = global::Android.Runtime.JNIEnv.NewArray (raw);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_raw);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("logToFile.([B)V", this, __args);
			} finally {
				// Java's copy is written back into raw after the call, so bytes the Java method
				// changed become visible to the caller. A null raw skips both the copy-back and
				// the delete.
				if (raw != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_raw, raw);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_raw);
				}
				global::System.GC.KeepAlive (raw);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='LogDumpParser']/method[@name='parseRxDataToQueue' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseRxDataToQueue", "([B)Z", "")]
		public sealed override unsafe bool ParseRxDataToQueue (byte[]? rawData)
		{
			// rawData goes to Java as a fresh byte[] and comes back through the finally block.
			IntPtr native_rawData = global::Android.Runtime.JNIEnv.NewArray (rawData);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_rawData);
				// Signature ([B)Z: one byte[] argument and a boolean result. The finally block
				// runs after this value is taken, so rawData already holds Java's copy when the
				// caller sees the result.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("parseRxDataToQueue.([B)Z", this, __args);
			} finally {
				if (rawData != null) {
					// Copies Java's array back into rawData, then frees the local reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_rawData, rawData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawData);
				}
				global::System.GC.KeepAlive (rawData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='LogDumpParser']/method[@name='renameLogfile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("renameLogfile", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public sealed override unsafe void RenameLogfile (string? currentFilename, string? currentFolder)
		{
			// Arguments follow the Java signature, filename first and folder second. This is the
			// reverse of the folder, filename order that CreateLogFile uses, so callers must not
			// swap them.
			IntPtr native_currentFilename = global::Android.Runtime.JNIEnv.NewString (currentFilename);
			IntPtr native_currentFolder = global::Android.Runtime.JNIEnv.NewString (currentFolder);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_currentFilename);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_currentFolder);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("renameLogfile.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both string references are freed even when the call throws. No KeepAlive is
				// needed because no argument is passed by a wrapper's handle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currentFilename);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currentFolder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='LogDumpParser']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "")]
		public sealed override unsafe void Stop ()
		{
			// Calls LogDumpParser's own Java stop with no arguments. Nothing is released on the
			// managed side here, so the wrapper's handle stays attached after the call.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("stop.()V", this, null);
		}

		/// <summary>
		/// Shared member table for LogDumpParser; each key used in this class must match a method
		/// declared by the Java LogDumpParser class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogdump/minidump/LogDumpParser", typeof (LogDumpParser));
	}
}
namespace Com.Gardavex.Liblogdump.Minidump {
	/// <java-name>
	/// com/gardavex/liblogdump/minidump/StageGetBootReason
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/liblogdump/minidump/StageGetBootReason", DoNotGenerateAcw=true)]
	public class StageGetBootReason : global::Com.Gardavex.Liblogdump.Stage.DumpStage {
		/// <summary>
		/// JNI class reference for the Java StageGetBootReason class. It has the same constructor
		/// and method shapes as StageTriggerLogDump but binds to a different Java class name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes lookups that start in DumpStage to StageGetBootReason's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime tell a plain StageGetBootReason from a managed subclass of it.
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
		/// Wraps an existing Java StageGetBootReason object under the given ownership.
		/// </summary>
		protected StageGetBootReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='StageGetBootReason']/constructor[@name='StageGetBootReason' and count(parameter)=1 and parameter[1][@type='com.gardavex.liblogdump.GardavexDumpMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", "")]
		public unsafe StageGetBootReason (global::Com.Gardavex.Liblogdump.GardavexDumpMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so there is nothing left to
			// create.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null mgr is sent to Java as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", this, __args);
			} finally {
				// mgr stays reachable for the whole constructor call.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='StageGetBootReason']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// No arguments and no result; the call binds to StageGetBootReason's Java class.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='StageGetBootReason']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// packet is copied into a new Java array and, when non-null, copied back in the
			// finally block.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (raceId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_packet);
				// status carries a Java signed byte, from -128 to 127.
				__args [2] = new global::Java.Interop.JniArgumentValue (status);
				__args [3] = new global::Java.Interop.JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		/// <summary>
		/// Member table for StageGetBootReason; its class name and keys must match that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogdump/minidump/StageGetBootReason", typeof (StageGetBootReason));
	}
}
namespace Com.Gardavex.Liblogdump.Minidump {
	/// <java-name>
	/// com/gardavex/liblogdump/minidump/StageGetDumpAddress
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/liblogdump/minidump/StageGetDumpAddress", DoNotGenerateAcw=true)]
	public class StageGetDumpAddress : global::Com.Gardavex.Liblogdump.Stage.DumpStage {
		/// <summary>
		/// JNI class reference for the Java StageGetDumpAddress class, hiding the DumpStage member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookups that start in DumpStage resolve against StageGetDumpAddress's Java class.
		/// </summary>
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
		/// Wraps an existing Java StageGetDumpAddress object without constructing a new one.
		/// </summary>
		protected StageGetDumpAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='StageGetDumpAddress']/constructor[@name='StageGetDumpAddress' and count(parameter)=1 and parameter[1][@type='com.gardavex.liblogdump.GardavexDumpMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", "")]
		public unsafe StageGetDumpAddress (global::Com.Gardavex.Liblogdump.GardavexDumpMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// StartCreateInstance gets this instance's runtime type, so a managed subclass is
				// created as its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", this, __args);
			} finally {
				// Keeps mgr reachable until construction finishes.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='StageGetDumpAddress']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Nonvirtual call to genRacePackets, bound to StageGetDumpAddress's Java class.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='StageGetDumpAddress']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// A fresh Java byte[] holds packet's contents for the duration of the call.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (raceId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_packet);
				__args [2] = new global::Java.Interop.JniArgumentValue (status);
				__args [3] = new global::Java.Interop.JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// The copy-back and the reference release apply only to a non-null packet, and
				// both run even if the Java method throws.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		/// <summary>
		/// Member table shared by every StageGetDumpAddress instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogdump/minidump/StageGetDumpAddress", typeof (StageGetDumpAddress));
	}
}
namespace Com.Gardavex.Liblogdump.Minidump {
	/// <java-name>
	/// com/gardavex/liblogdump/minidump/StageQueryMinidumpStatus
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/liblogdump/minidump/StageQueryMinidumpStatus", DoNotGenerateAcw=true)]
	public class StageQueryMinidumpStatus : global::Com.Gardavex.Liblogdump.Stage.DumpStage {
		/// <summary>
		/// JNI class reference for the Java StageQueryMinidumpStatus class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points lookups that start in DumpStage at StageQueryMinidumpStatus's Java class.
		/// </summary>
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
		/// Wraps an existing Java StageQueryMinidumpStatus object under the given ownership.
		/// </summary>
		protected StageQueryMinidumpStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='StageQueryMinidumpStatus']/constructor[@name='StageQueryMinidumpStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.liblogdump.GardavexDumpMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", "")]
		public unsafe StageQueryMinidumpStatus (global::Com.Gardavex.Liblogdump.GardavexDumpMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An instance that already has a handle is not constructed again on the Java side.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", ((object) this).GetType (), __args);
				// Taking ownership of the new local reference here lets the wrapper release it
				// later and gives the instance its handle before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='StageQueryMinidumpStatus']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Calls genRacePackets with no arguments, bound to StageQueryMinidumpStatus's Java
			// class.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='StageQueryMinidumpStatus']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// packet becomes a new Java byte[] for the call.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (raceId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_packet);
				__args [2] = new global::Java.Interop.JniArgumentValue (status);
				__args [3] = new global::Java.Interop.JniArgumentValue (raceType);
				// Slot order must match (I[BBI)V, or the Java method receives wrong values.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// Java's changes are copied back into packet, then the local reference is freed; a
				// null packet skips both.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		/// <summary>
		/// Member table for StageQueryMinidumpStatus, keyed by name.signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogdump/minidump/StageQueryMinidumpStatus", typeof (StageQueryMinidumpStatus));
	}
}
namespace Com.Gardavex.Liblogdump.Minidump {
	/// <java-name>
	/// com/gardavex/liblogdump/minidump/StageQueryMinidumpStatus1562
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/liblogdump/minidump/StageQueryMinidumpStatus1562", DoNotGenerateAcw=true)]
	public class StageQueryMinidumpStatus1562 : global::Com.Gardavex.Liblogdump.Stage.DumpStage {
		/// <summary>
		/// JNI class reference for the Java StageQueryMinidumpStatus1562 class. Its Java class name
		/// is its own, distinct from StageQueryMinidumpStatus.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookups that start in DumpStage resolve against StageQueryMinidumpStatus1562's Java
		/// class.
		/// </summary>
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
		/// Wraps an existing Java StageQueryMinidumpStatus1562 object without running a Java
		/// constructor.
		/// </summary>
		protected StageQueryMinidumpStatus1562 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='StageQueryMinidumpStatus1562']/constructor[@name='StageQueryMinidumpStatus1562' and count(parameter)=1 and parameter[1][@type='com.gardavex.liblogdump.GardavexDumpMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", "")]
		public unsafe StageQueryMinidumpStatus1562 (global::Com.Gardavex.Liblogdump.GardavexDumpMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null mgr becomes a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", ((object) this).GetType (), __args);
				// The handle is set between the two creation steps so the instance owns it when
				// FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/liblogdump/GardavexDumpMgr;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='StageQueryMinidumpStatus1562']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Nonvirtual genRacePackets call bound to StageQueryMinidumpStatus1562's Java class.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.minidump']/class[@name='StageQueryMinidumpStatus1562']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// packet is copied to a new Java array, which the finally block copies back and frees
			// when packet is non-null.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (raceId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_packet);
				__args [2] = new global::Java.Interop.JniArgumentValue (status);
				__args [3] = new global::Java.Interop.JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps the caller's array reachable until the copy-back is done.
				global::System.GC.KeepAlive (packet);
			}
		}

		/// <summary>
		/// Member table for StageQueryMinidumpStatus1562, shared by all its instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogdump/minidump/StageQueryMinidumpStatus1562", typeof (StageQueryMinidumpStatus1562));
	}
}
