/*
 * Declares the contract a Java log parser subclass fills in. It has one string property and three
 * abstract actions, each bound by its Register attribute to a Java method. It also has two
 * concrete methods that call straight into Java. RenameLogfile and Stop use virtual dispatch
 * through the member table, so a subclass's Java override is the one that runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblogdump.Stage {

	/// <summary>
	/// Base of the log parsers (minidump, ANC dump): a parser queues the raw data it is given,
	/// writes it to a log file it creates, and can rename that file.
	/// </summary>
	[global::Android.Runtime.Register ("com/gardavex/liblogdump/stage/AbstractLogParser", DoNotGenerateAcw=true)]
	public abstract partial class AbstractLogParser : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblogdump/stage/AbstractLogParser", typeof (AbstractLogParser));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AbstractLogParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Abstract members have no body here; a subclass must supply each one, and the attribute
		/// ties it to the named Java method and signature.
		/// </summary>
		public abstract string NewLogFileName {
			[Register ("getNewLogFileName", "()Ljava/lang/String;", "GetGetNewLogFileNameHandler")] get;
		}

		[Register ("createLogFile", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetCreateLogFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void CreateLogFile (global::Android.Content.Context ctx, string folder, string filename);

		[Register ("logToFile", "([B)V", "GetLogToFile_arrayBHandler")]
		public abstract void LogToFile (byte[] raw);

		[Register ("parseRxDataToQueue", "([B)Z", "GetParseRxDataToQueue_arrayBHandler")]
		public abstract bool ParseRxDataToQueue (byte[] rawData);

		[Register ("renameLogfile", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRenameLogfile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RenameLogfile (string currentFilename, string currentFolder)
		{
			const string __id = "renameLogfile.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings become Java local references before the try, so finally can free both
			// even if the Java call throws.
			IntPtr native_currentFilename = JNIEnv.NewString (currentFilename);
			IntPtr native_currentFolder = JNIEnv.NewString (currentFolder);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_currentFilename);
				__args [1] = new JniArgumentValue (native_currentFolder);
				// A virtual call, so a subclass override of renameLogfile on the Java side takes
				// effect; arguments go in the order filename, then folder.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_currentFilename);
				JNIEnv.DeleteLocalRef (native_currentFolder);
			}
		}

		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			// Takes no arguments, so null is passed for the argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
