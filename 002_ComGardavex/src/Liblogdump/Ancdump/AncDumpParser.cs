/*
 * Wraps a Java log parser that extends AbstractLogParser, so managed code can create it, set up a
 * log file, feed it byte arrays and stop it. Each method turns its arguments into JNI local
 * references. It then calls the Java method by its "name.signature" id through the static member
 * table and releases the references afterwards. CreateLogFile, LogToFile and ParseRxDataToQueue
 * are sealed overrides called without virtual dispatch. RenameLogfile and Stop stay virtual and
 * have callback handlers, so Java calls can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Gardavex.Liblogdump.Ancdump {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.liblogdump.ancdump']/class[@name='AncDumpParser']"
	[global::Android.Runtime.Register ("com/gardavex/liblogdump/ancdump/AncDumpParser", DoNotGenerateAcw=true)]
	public partial class AncDumpParser : global::Com.Gardavex.Liblogdump.Stage.AbstractLogParser {

		/// <summary>
		/// Hides the base parser's class_ref so this type reports its own Java class handle.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so lookups made through the base parser resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell a plain wrapper of this class from
		/// a managed subclass of it.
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
		/// Used by the runtime to wrap a Java parser object that already exists.
		/// </summary>
		protected AncDumpParser (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class name to this type; every id string below is looked up through this
		/// table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/gardavex/liblogdump/ancdump/AncDumpParser", typeof (AncDumpParser));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.liblogdump.ancdump']/class[@name='AncDumpParser']/constructor[@name='AncDumpParser' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AncDumpParser () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor takes no arguments, so null is passed for the argument array.
			// SetHandle must run before FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public override unsafe string NewLogFileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.ancdump']/class[@name='AncDumpParser']/method[@name='getNewLogFileName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNewLogFileName", "()Ljava/lang/String;", "")]
			get {
				// GetString converts the returned Java string and releases its local reference. A
				// null Java string comes back as null despite the non-nullable property type.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNewLogFileName.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.ancdump']/class[@name='AncDumpParser']/method[@name='createLogFile' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createLogFile", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public sealed override unsafe void CreateLogFile (global::Android.Content.Context? ctx, string? folder, string? filename)
		{
			// Both strings become local references that are freed in the finally block; ctx is
			// passed by its handle, or as null.
			IntPtr native_folder = global::Android.Runtime.JNIEnv.NewString (folder);
			IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue (native_folder);
				__args [2] = new JniArgumentValue (native_filename);
				// Nonvirtual because the override is sealed here: the call always runs this Java
				// class's createLogFile.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("createLogFile.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folder);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
				GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.ancdump']/class[@name='AncDumpParser']/method[@name='logToFile' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("logToFile", "([B)V", "")]
		public sealed override unsafe void LogToFile (byte[]? raw)
		{
			// The bytes of raw are copied into a new Java array for the call.
			IntPtr native_raw = global::Android.Runtime.JNIEnv.NewArray (raw);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_raw);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("logToFile.([B)V", this, __args);
			} finally {
				// Copies the Java array back into raw, so changes made on the Java side reach the
				// caller's array. A null raw skips this because no Java array was made.
				if (raw != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_raw, raw);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_raw);
				}
				GC.KeepAlive (raw);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.ancdump']/class[@name='AncDumpParser']/method[@name='parseRxDataToQueue' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseRxDataToQueue", "([B)Z", "")]
		public sealed override unsafe bool ParseRxDataToQueue (byte[]? rawData)
		{
			IntPtr native_rawData = global::Android.Runtime.JNIEnv.NewArray (rawData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawData);
				// Returns the Java boolean unchanged, and rawData gets the same copy-back as in
				// LogToFile.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("parseRxDataToQueue.([B)Z", this, __args);
			} finally {
				if (rawData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_rawData, rawData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawData);
				}
				GC.KeepAlive (rawData);
			}
		}

		/// <summary>
		/// Cached delegate letting Java calls to renameLogfile reach a managed override; it is
		/// built once on first request.
		/// </summary>
		static Delegate? cb_renameLogfile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRenameLogfile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_renameLogfile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_renameLogfile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RenameLogfile_Ljava_lang_String_Ljava_lang_String_);
			return cb_renameLogfile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with references that Java keeps owning. It converts both strings in
		/// parameter order, filename before folder, and calls the virtual method.
		/// </summary>
		static void n_RenameLogfile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentFilename, IntPtr native_currentFolder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogdump.Ancdump.AncDumpParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? currentFilename = global::Android.Runtime.JNIEnv.GetString (native_currentFilename, JniHandleOwnership.DoNotTransfer)!;
			string? currentFolder = global::Android.Runtime.JNIEnv.GetString (native_currentFolder, JniHandleOwnership.DoNotTransfer)!;
			__this.RenameLogfile (currentFilename, currentFolder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.ancdump']/class[@name='AncDumpParser']/method[@name='renameLogfile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("renameLogfile", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRenameLogfile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void RenameLogfile (string? currentFilename, string? currentFolder)
		{
			IntPtr native_currentFilename = global::Android.Runtime.JNIEnv.NewString (currentFilename);
			IntPtr native_currentFolder = global::Android.Runtime.JNIEnv.NewString (currentFolder);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_currentFilename);
				__args [1] = new JniArgumentValue (native_currentFolder);
				// Virtual invocation, so an override on either side receives the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("renameLogfile.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currentFilename);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currentFolder);
			}
		}

		/// <summary>
		/// Cached delegate for stop, created by GetStopHandler only when the field is still null.
		/// </summary>
		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Finds the managed peer for the Java this without taking over the reference, then runs
		/// the virtual Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogdump.Ancdump.AncDumpParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.liblogdump.ancdump']/class[@name='AncDumpParser']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public override unsafe void Stop ()
		{
			// Virtual call with no arguments, so there are no local references to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
		}

	}
}
