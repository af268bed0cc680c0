/*
 * Drives a Java manager object from managed code through JNI. It is built either from an Android
 * Context or from an address string, a linker and a link parameter. It then takes listeners keyed
 * by a subscriber string, file paths, a device address and link parameters, and exposes start,
 * cancel, close and commit calls. Each method packs its arguments into a stack-allocated
 * JniArgumentValue array in the order of the Java signature. It then invokes the same-named Java
 * method non-virtually through the static _members table, and finally releases temporary Java
 * strings and keeps managed arguments alive. Several members are sealed overrides of the base
 * manager, so the Java implementation is the only one used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1562 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='GardavexFotaMgrEx1562']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1562/GardavexFotaMgrEx1562", DoNotGenerateAcw=true)]
	public class GardavexFotaMgrEx1562 : global::Com.Gardavex.Libfota1562.Gardavex1562FotaMgr {
		/// <summary>
		/// The single lookup table for this Java class, shared by every instance. Each method finds
		/// its Java method here by the "name.signature" key it passes, so those keys must match the
		/// Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1562/GardavexFotaMgrEx1562", typeof (GardavexFotaMgrEx1562));

		/// <summary>
		/// Hides the base class_ref so that code in this assembly gets this subclass's Java class
		/// handle and not the base manager's.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer decides whether this peer owns the
		/// reference it is given.
		/// </summary>
		protected GardavexFotaMgrEx1562 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='GardavexFotaMgrEx1562']/constructor[@name='GardavexFotaMgrEx1562' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe GardavexFotaMgrEx1562 (global::Android.Content.Context? ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already bound a Java object, so no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Context is cast to Java.Lang.Object only to read its JNI handle; a null
				// Context is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// StartCreateInstance runs the Java constructor that takes a Context, SetHandle
				// takes ownership of the new local reference, and FinishCreateInstance completes
				// the binding; the three must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of ctx went to Java, so KeepAlive stops the garbage
				// collector from reclaiming it before the constructor call has returned.
				global::System.GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='GardavexFotaMgrEx1562']/constructor[@name='GardavexFotaMgrEx1562' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.liblinker.GardavexLinker'] and parameter[3][@type='com.gardavex.liblinker.model.LinkParam']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/gardavex/liblinker/GardavexLinker;Lcom/gardavex/liblinker/model/LinkParam;)V", "")]
		public unsafe GardavexFotaMgrEx1562 (string? bdAddr, global::Com.Gardavex.Liblinker.GardavexLinker? gardavexLinker, global::Com.Gardavex.Liblinker.Model.LinkParam? param) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is made before the try block so that the finally block can always
			// delete it. Each one is a JNI local reference, and without deletion these build up on
			// the calling thread.
			IntPtr native_bdAddr = JNIEnv.NewString (bdAddr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bdAddr);
				// A null linker or param is passed to Java as a null reference, not as an error on
				// the managed side.
				__args [1] = new JniArgumentValue ((gardavexLinker == null) ? IntPtr.Zero : gardavexLinker.Handle);
				__args [2] = new JniArgumentValue ((param == null) ? IntPtr.Zero : param.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/gardavex/liblinker/GardavexLinker;Lcom/gardavex/liblinker/model/LinkParam;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/gardavex/liblinker/GardavexLinker;Lcom/gardavex/liblinker/model/LinkParam;)V", this, __args);
			} finally {
				// Deletes the temporary string and keeps both managed wrappers alive until the
				// Java constructor has finished with their handles.
				JNIEnv.DeleteLocalRef (native_bdAddr);
				global::System.GC.KeepAlive (gardavexLinker);
				global::System.GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='GardavexFotaMgrEx1562']/method[@name='addGardavexFotaListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.libfota1562.GardavexFotaExListener1562']]"
		[global::Android.Runtime.Register ("addGardavexFotaListener", "(Ljava/lang/String;Lcom/gardavex/libfota1562/GardavexFotaExListener1562;)V", "")]
		public unsafe void AddGardavexFotaListener (string? subscriber, global::Com.Gardavex.Libfota1562.IGardavexFotaExListener1562? listener)
		{
			// The subscriber string identifies the listener; the same value is what
			// RemoveGardavexFotaListener takes later.
			IntPtr native_subscriber = JNIEnv.NewString (subscriber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_subscriber);
				// The listener is an interface, and the explicit cast to Java.Lang.Object reads
				// its handle. An implementation that does not derive from Java.Lang.Object makes
				// this cast throw InvalidCastException.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The non-virtual invocation runs this class's Java method directly, even if a
				// Java subclass overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addGardavexFotaListener.(Ljava/lang/String;Lcom/gardavex/libfota1562/GardavexFotaExListener1562;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_subscriber);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='GardavexFotaMgrEx1562']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()V", "")]
		public unsafe void Cancel ()
		{
			// Runs the Java cancel method with no arguments, so the args pointer is null.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("cancel.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='GardavexFotaMgrEx1562']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			// Runs the Java close method directly on this instance's Java object.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("close.()V", this, null);
		}

		/// <summary>
		/// Sealed, so managed subclasses cannot replace it. The call always goes to the Java
		/// implementation, with queryState passed unchanged as a Java int.
		/// </summary>
		[global::Android.Runtime.Register ("handleQueriedStates", "(I)V", "")]
		protected sealed override unsafe void HandleQueriedStates (int queryState)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (queryState);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleQueriedStates.(I)V", this, __args);
		}

		/// <summary>
		/// Sealed override that forwards to the Java method of the same name without arguments.
		/// </summary>
		[global::Android.Runtime.Register ("handleTwsQueriedStates", "()V", "")]
		protected sealed override unsafe void HandleTwsQueriedStates ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleTwsQueriedStates.()V", this, null);
		}

		[global::Android.Runtime.Register ("notifyAppListenerProgress", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Lcom/gardavex/libfota1562/stage/IGardavexFotaStage;II)V", "")]
		protected sealed override unsafe void NotifyAppListenerProgress (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? progressRoleIndex, global::Com.Gardavex.Libfota1562.Stage.IGardavexFotaStage? currentStage, int completedTaskCount, int totalTaskCount)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The enum and stage values are cast to Java.Lang.Object for their handles, and
				// either one may be null and reach Java as null.
				__args [0] = new JniArgumentValue ((progressRoleIndex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressRoleIndex).Handle);
				__args [1] = new JniArgumentValue ((currentStage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentStage).Handle);
				// Both counts are passed unchanged as Java ints. For example, 3 and 10 arrive on
				// the Java side as 3 and 10, and no ratio is computed here.
				__args [2] = new JniArgumentValue (completedTaskCount);
				__args [3] = new JniArgumentValue (totalTaskCount);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyAppListenerProgress.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Lcom/gardavex/libfota1562/stage/IGardavexFotaStage;II)V", this, __args);
			} finally {
				// Keeps both managed wrappers alive until the Java call has returned, since only
				// their handles were passed.
				global::System.GC.KeepAlive (progressRoleIndex);
				global::System.GC.KeepAlive (currentStage);
			}
		}

		[global::Android.Runtime.Register ("notifyCommitComplete", "()V", "")]
		protected sealed override unsafe void NotifyCommitComplete ()
		{
			// Sealed override that goes straight to the Java notifyCommitComplete.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyCommitComplete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='GardavexFotaMgrEx1562']/method[@name='removeGardavexFotaListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeGardavexFotaListener", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveGardavexFotaListener (string? subscriber)
		{
			// The subscriber string is the key under which AddGardavexFotaListener stored the
			// listener, and the Java string is deleted in finally.
			IntPtr native_subscriber = JNIEnv.NewString (subscriber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subscriber);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeGardavexFotaListener.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_subscriber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='GardavexFotaMgrEx1562']/method[@name='setBdAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setBdAddress", "(Ljava/lang/String;)V", "")]
		public unsafe void SetBdAddress (string? bdAddr)
		{
			// Sends the address as a temporary Java string, deleted once the call returns.
			IntPtr native_bdAddr = JNIEnv.NewString (bdAddr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bdAddr);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBdAddress.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bdAddr);
			}
		}

		[global::Android.Runtime.Register ("setFilePath", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetFilePath (string? binFilePath, string? fileSystemPath)
		{
			// The order matters: the bin path goes first and the file-system path second, matching
			// this two-string overload of Java setFilePath.
			IntPtr native_binFilePath = JNIEnv.NewString (binFilePath);
			IntPtr native_fileSystemPath = JNIEnv.NewString (fileSystemPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_binFilePath);
				__args [1] = new JniArgumentValue (native_fileSystemPath);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFilePath.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_binFilePath);
				JNIEnv.DeleteLocalRef (native_fileSystemPath);
			}
		}

		[global::Android.Runtime.Register ("setFilePath", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetFilePath (string? rightFilePath, string? leftFilePath, string? fileSystemPath)
		{
			// The three-path overload sends the right path, then the left path, then the
			// file-system path. Swapping the first two would send each file to the other side
			// without any error here.
			IntPtr native_rightFilePath = JNIEnv.NewString (rightFilePath);
			IntPtr native_leftFilePath = JNIEnv.NewString (leftFilePath);
			IntPtr native_fileSystemPath = JNIEnv.NewString (fileSystemPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_rightFilePath);
				__args [1] = new JniArgumentValue (native_leftFilePath);
				__args [2] = new JniArgumentValue (native_fileSystemPath);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFilePath.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_rightFilePath);
				JNIEnv.DeleteLocalRef (native_leftFilePath);
				JNIEnv.DeleteLocalRef (native_fileSystemPath);
			}
		}

		[global::Android.Runtime.Register ("setLinkParam", "(Lcom/gardavex/liblinker/model/LinkParam;)V", "")]
		public unsafe void SetLinkParam (global::Com.Gardavex.Liblinker.Model.LinkParam linkParam)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is not marked nullable, yet null is still sent to Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((linkParam == null) ? IntPtr.Zero : linkParam.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLinkParam.(Lcom/gardavex/liblinker/model/LinkParam;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (linkParam);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='GardavexFotaMgrEx1562']/method[@name='start' and count(parameter)=5 and parameter[1][@type='com.gardavex.liblinker.model.LinkParam'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("start", "(Lcom/gardavex/liblinker/model/LinkParam;IZZZ)V", "")]
		public unsafe void Start (global::Com.Gardavex.Liblinker.Model.LinkParam? linkParam, int lowBatteryThreshold, bool isBackground, bool isTwsMode, bool isResumable)
		{
			try {
				// The argument order must match the signature (LinkParam, int, boolean, boolean,
				// boolean): the link parameter, the low-battery threshold, then the background,
				// TWS-mode and resumable flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((linkParam == null) ? IntPtr.Zero : linkParam.Handle);
				__args [1] = new JniArgumentValue (lowBatteryThreshold);
				__args [2] = new JniArgumentValue (isBackground);
				__args [3] = new JniArgumentValue (isTwsMode);
				__args [4] = new JniArgumentValue (isResumable);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("start.(Lcom/gardavex/liblinker/model/LinkParam;IZZZ)V", this, __args);
			} finally {
				// Keeps linkParam alive until Java has used the handle passed in the first slot.
				global::System.GC.KeepAlive (linkParam);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='GardavexFotaMgrEx1562']/method[@name='startCommitProcess' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startCommitProcess", "()V", "")]
		public unsafe void StartCommitProcess ()
		{
			// The overload without arguments calls the Java startCommitProcess with no battery
			// threshold.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startCommitProcess.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1562']/class[@name='GardavexFotaMgrEx1562']/method[@name='startCommitProcess' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("startCommitProcess", "(I)V", "")]
		public unsafe void StartCommitProcess (int batteryThrd)
		{
			// Passes batteryThrd unchanged as a Java int to the one-argument startCommitProcess
			// overload.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (batteryThrd);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startCommitProcess.(I)V", this, __args);
		}
	}
}
