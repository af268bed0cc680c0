using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Gardavex.Libfota155x {
	/// <summary>
	///   <para>- This is a base class. It provides features include: OTA by RACE, Bond Information Handling, Subscription management for gardavex listener functions, Query program status, etc. </para>
	/// </summary>
	/// <java-name>com/gardavex/libfota155x/GardavexFotaMgrEx</java-name>
	[global::Android.Runtime.Register ("com/gardavex/libfota155x/GardavexFotaMgrEx", DoNotGenerateAcw=true)]
	public class GardavexFotaMgrEx : global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr {

		/// <summary>
		/// Handle of the GardavexFotaMgrEx Java class, kept separate from the base class binding so
		/// that nonvirtual calls resolve against this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Type is native and is registered for full framework.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Type is native and is registered for full framework.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Type is native and is registered for full framework.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the base receives the reference together with
		/// its ownership mode.
		/// </summary>
		protected GardavexFotaMgrEx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binding table for this subclass; method IDs are looked up against the GardavexFotaMgrEx
		/// class, not the base class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/gardavex/libfota155x/GardavexFotaMgrEx", typeof (GardavexFotaMgrEx));

		/// <summary>
		///   <para>- Constructor of GardavexFotaMgrEx</para>
		/// </summary>
		/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/gardavex/liblinker/GardavexLinker;Lcom/gardavex/liblinker/model/LinkParam;)V", "")]
		public unsafe GardavexFotaMgrEx (string? bdAddr, global::Com.Gardavex.Liblinker.GardavexLinker? gardavexLinker, global::Com.Gardavex.Liblinker.Model.LinkParam? param) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The runtime may already have attached a Java peer when the Java side constructed
			// this object, and returning here keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_bdAddr = JNIEnv.NewString (bdAddr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bdAddr);
				__args [1] = new JniArgumentValue ((gardavexLinker == null) ? IntPtr.Zero : gardavexLinker.Handle);
				__args [2] = new JniArgumentValue ((param == null) ? IntPtr.Zero : param.Handle);
				// Two-phase creation: the Java object is allocated, its handle is bound to this
				// managed object, and only then is the constructor run, so Java callbacks during
				// construction find the managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/gardavex/liblinker/GardavexLinker;Lcom/gardavex/liblinker/model/LinkParam;)V", GetType (), __args);
				// Takes ownership of the new local reference, which must happen before
				// FinishCreateInstance uses this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/gardavex/liblinker/GardavexLinker;Lcom/gardavex/liblinker/model/LinkParam;)V", this, __args);
			} finally {
				// Releases the temporary address string on both the success and failure paths.
				JNIEnv.DeleteLocalRef (native_bdAddr);
				global::System.GC.KeepAlive (gardavexLinker);
				global::System.GC.KeepAlive (param);
			}
		}

		/// <summary>
		///   <para>- function to get the LinkParam</para>
		/// </summary>
		/// <returns>
		///   <para>- LinkParam </para>
		/// </returns>
		/// <java-name>getLinkParam</java-name>
		public unsafe global::Com.Gardavex.Liblinker.Model.LinkParam LinkParam {
			[global::Android.Runtime.Register ("getLinkParam", "()Lcom/gardavex/liblinker/model/LinkParam;", "")] get {
				// Each read makes a JNI call and maps the returned local reference to a managed
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Model.LinkParam> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLinkParam.()Lcom/gardavex/liblinker/model/LinkParam;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///   <para>- function for app to add gardavex listener</para>
		/// </summary>
		/// <param name="subscriber">     
		///   <para>- register ID (eg: TAG)</para>
		/// </param>
		/// <param name="listener">      
		///   <para>- your own listener, eg: "xxxFactory : IGardavexFotaExListener" </para>
		/// </param>
		/// <java-name>addGardavexFotaListener</java-name>
		[global::Android.Runtime.Register ("addGardavexFotaListener", "(Ljava/lang/String;Lcom/gardavex/libfota155x/GardavexFotaExListener;)V", "")]
		public unsafe void AddGardavexFotaListener (string? subscriber, global::Com.Gardavex.Libfota155x.IGardavexFotaExListener? listener)
		{
			IntPtr native_subscriber = JNIEnv.NewString (subscriber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_subscriber);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addGardavexFotaListener.(Ljava/lang/String;Lcom/gardavex/libfota155x/GardavexFotaExListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_subscriber);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		///   <para>- function to cancel current task, ( progress: Commit, race message tries to abort without race response)</para>
		/// </summary>
		/// <java-name>cancel</java-name>
		[global::Android.Runtime.Register ("cancel", "()V", "")]
		public sealed override unsafe void Cancel ()
		{
			// sealed override: the Java implementation always runs, even for managed subclasses.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("cancel.()V", this, null);
		}

		/// <summary>
		///   <para>- function to be called from subclass to notify application that an specifeid event happen or specified task fail or succeed</para>
		/// </summary>
		/// <java-name>checkRspForNotifyApp</java-name>
		[global::Android.Runtime.Register ("checkRspForNotifyApp", "([BIII)V", "")]
		protected sealed override unsafe void CheckRspForNotifyApp (byte[]? packet, int raceType, int raceId, int payloadStartIdx)
		{
			// The packet is copied into a new Java byte array, which is created as a null array
			// reference when packet is null.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_packet);
				__args [1] = new JniArgumentValue (raceType);
				__args [2] = new JniArgumentValue (raceId);
				__args [3] = new JniArgumentValue (payloadStartIdx);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("checkRspForNotifyApp.([BIII)V", this, __args);
			} finally {
				if (packet != null) {
					// Changes Java makes to the array are copied back into the caller's packet
					// before the reference is released; a null packet skips both steps.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		/// <summary>
		///   <para>- call this function to clean up all things finally</para>
		/// </summary>
		/// <java-name>destroy</java-name>
		[global::Android.Runtime.Register ("destroy", "()V", "")]
		public sealed override unsafe void Destroy ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("destroy.()V", this, null);
		}

		/// <summary>
		///   <para>- call this function to translate error message</para>
		/// </summary>
		/// <returns>
		///   <para>- String of error message</para>
		/// </returns>
		/// <java-name>findErrorMsg</java-name>
		[global::Android.Runtime.Register ("findErrorMsg", "(I)Ljava/lang/String;", "")]
		public unsafe string? FindErrorMsg (int errorEnum)
		{
			const string __id = "findErrorMsg.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (errorEnum);
			// The returned string is converted and its local reference released; the
			// null-forgiving operator does not stop a null from Java being returned.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		///   <para>- function to be called from subclass to handle queried states and notify to Agent (for single/dual earbuds) or Partner (for dual earbuds) devices </para>
		/// </summary>
		/// <java-name>handleQueriedStates</java-name>
		[global::Android.Runtime.Register ("handleQueriedStates", "()V", "")]
		protected sealed override unsafe void HandleQueriedStates ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleQueriedStates.()V", this, null);
		}

		/// <summary>
		///   <para>- function to be called from subclass to handle queried states and notify the TWS UI status when receiving the event without ResumeFOTA via RACE command. </para>
		/// </summary>
		/// <java-name>handleTwsQueriedStates</java-name>
		[global::Android.Runtime.Register ("handleTwsQueriedStates", "()V", "")]
		protected sealed override unsafe void HandleTwsQueriedStates ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleTwsQueriedStates.()V", this, null);
		}

		/// <summary>
		///   <para>- function to send event to app to reflesh progress</para>
		/// </summary>
		/// <java-name>notifyAppListenerProgress</java-name>
		[global::Android.Runtime.Register ("notifyAppListenerProgress", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Lcom/gardavex/libfota155x/stage/IGardavexFotaStage;II)V", "")]
		protected sealed override unsafe void NotifyAppListenerProgress (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? progressRoleIndex, global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage? currentStage, int completedTaskCount, int totalTaskCount)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The role and stage go to Java by handle, and the two counts by value.
				__args [0] = new JniArgumentValue ((progressRoleIndex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressRoleIndex).Handle);
				__args [1] = new JniArgumentValue ((currentStage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentStage).Handle);
				__args [2] = new JniArgumentValue (completedTaskCount);
				__args [3] = new JniArgumentValue (totalTaskCount);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("notifyAppListenerProgress.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Lcom/gardavex/libfota155x/stage/IGardavexFotaStage;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (progressRoleIndex);
				global::System.GC.KeepAlive (currentStage);
			}
		}

		/// <summary>
		///   <para>- function to check and return firmware version of device the device address of device</para>
		/// </summary>
		/// <java-name>queryAfterConnected</java-name>
		[global::Android.Runtime.Register ("queryAfterConnected", "()V", "")]
		protected sealed override unsafe void QueryAfterConnected ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("queryAfterConnected.()V", this, null);
		}

		/// <summary>
		///   <para>- function for app to remove gardavex listener</para>
		/// </summary>
		/// <param name="subscriber">     
		///   <para>- register ID (eg: TAG)</para>
		/// </param>
		/// <java-name>removeGardavexFotaListener</java-name>
		[global::Android.Runtime.Register ("removeGardavexFotaListener", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveGardavexFotaListener (string? subscriber)
		{
			IntPtr native_subscriber = JNIEnv.NewString (subscriber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subscriber);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeGardavexFotaListener.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_subscriber);
			}
		}

		/// <summary>
		///   <para>- call to enable / disable active mode (default: enabled) </para>
		/// </summary>
		/// <java-name>setActiveMode</java-name>
		[global::Android.Runtime.Register ("setActiveMode", "(Z)V", "")]
		public unsafe void SetActiveMode (bool isEnabled)
		{
			const string __id = "setActiveMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is sent as a JNI boolean; passing false turns off a mode that is on by
			// default.
			__args [0] = new JniArgumentValue (isEnabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		///   <para>- function to set binary file, must be called before start function is called</para>
		/// </summary>
		/// <java-name>setBinaryFile</java-name>
		[global::Android.Runtime.Register ("setBinaryFile", "([B[B)V", "")]
		public unsafe void SetBinaryFile (byte[]? rightRaw, byte[]? leftRaw)
		{
			// Both arrays are copied to Java before the call, so the firmware images are
			// duplicated in memory while the call runs.
			IntPtr native_rightRaw = JNIEnv.NewArray (rightRaw);
			IntPtr native_leftRaw = JNIEnv.NewArray (leftRaw);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_rightRaw);
				__args [1] = new JniArgumentValue (native_leftRaw);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBinaryFile.([B[B)V", this, __args);
			} finally {
				if (rightRaw != null) {
					// Java-side edits are copied back into the caller's arrays, and a null array
					// skips both the copy and the release.
					JNIEnv.CopyArray (native_rightRaw, rightRaw);
					JNIEnv.DeleteLocalRef (native_rightRaw);
				}
				if (leftRaw != null) {
					JNIEnv.CopyArray (native_leftRaw, leftRaw);
					JNIEnv.DeleteLocalRef (native_leftRaw);
				}
				global::System.GC.KeepAlive (rightRaw);
				global::System.GC.KeepAlive (leftRaw);
			}
		}

		/// <summary>
		///   <para>- function to set file path of both Agent and Partner, must be called before start function is called</para>
		/// </summary>
		/// <param name="agentFilePath">      
		///   <para>- agent file path</para>
		/// </param>
		/// <java-name>setFilePath</java-name>
		[global::Android.Runtime.Register ("setFilePath", "(Ljava/lang/String;)V", "")]
		public unsafe void SetFilePath (string? agentFilePath)
		{
			// Single-path overload that takes only the agent file path.
			IntPtr native_agentFilePath = JNIEnv.NewString (agentFilePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_agentFilePath);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFilePath.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_agentFilePath);
			}
		}

		/// <summary>
		///   <para>- function to set file path of both Agent and Partner, must be called before start function is called</para>
		/// </summary>
		/// <param name="rightFilePath">      
		///   <para>- agent file path</para>
		/// </param>
		/// <param name="leftFilePath">      
		///   <para>- partner file path</para>
		/// </param>
		/// <java-name>setFilePath</java-name>
		[global::Android.Runtime.Register ("setFilePath", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetFilePath (string? rightFilePath, string? leftFilePath)
		{
			// Both strings are created before the try, so if the second NewString fails the first
			// reference is not released.
			IntPtr native_rightFilePath = JNIEnv.NewString (rightFilePath);
			IntPtr native_leftFilePath = JNIEnv.NewString (leftFilePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_rightFilePath);
				__args [1] = new JniArgumentValue (native_leftFilePath);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFilePath.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both references are released in the same finally block, after the single Java
				// call.
				JNIEnv.DeleteLocalRef (native_rightFilePath);
				JNIEnv.DeleteLocalRef (native_leftFilePath);
			}
		}

		/// <summary>
		///   <para>- function to invoke link to connect via Agent. should be called after setBinaryFile</para>
		/// </summary>
		/// <param name="linkParam">      
		///   <para>- connection path. </para>
		/// </param>
		/// <param name="lowBatteryThreshold">      
		///   <para>- battery threshold. If the device battery level is below threshold, no notification until device battery level is higher than threshold</para>
		/// </param>
		/// <param name="isBackground">      
		///   <para>- background attribute. Controls whether third party commands can be interleaved during the transfer</para>
		/// </param>
		/// <param name="isTwsMode">      
		///   <para>- TWS type attribute. When True, library will treat this connection as TWS dual type and try to connect to Partner device. Should always use True for dual connection path (e.g., LE+A2DP)</para>
		/// </param>
		/// <param name="isResumable">      
		///   <para>- resumable attribute. Controls whether resume from specific transfer break point</para>
		/// </param>
		/// <java-name>start</java-name>
		[global::Android.Runtime.Register ("start", "(Lcom/gardavex/liblinker/model/LinkParam;IZZZ)V", "")]
		public unsafe void Start (global::Com.Gardavex.Liblinker.Model.LinkParam? linkParam, int lowBatteryThreshold, bool isBackground, bool isTwsMode, bool isResumable)
		{
			const string __id = "start.(Lcom/gardavex/liblinker/model/LinkParam;IZZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null linkParam goes to Java as a null reference, and linkParam is kept alive
				// until the call ends.
				__args [0] = new JniArgumentValue ((linkParam == null) ? IntPtr.Zero : linkParam.Handle);
				// The threshold is passed as a plain int without range checks; for example 30 is
				// sent unchanged as 30.
				__args [1] = new JniArgumentValue (lowBatteryThreshold);
				__args [2] = new JniArgumentValue (isBackground);
				__args [3] = new JniArgumentValue (isTwsMode);
				__args [4] = new JniArgumentValue (isResumable);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (linkParam);
			}
		}

		/// <summary>
		///   <para>- function to refine the path to start OTA commit process </para>
		/// </summary>
		/// <java-name>startCommitProcess</java-name>
		[global::Android.Runtime.Register ("startCommitProcess", "()V", "")]
		public unsafe void StartCommitProcess ()
		{
			// Overload with no threshold argument; which battery threshold applies is left to the
			// Java implementation.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startCommitProcess.()V", this, null);
		}

		/// <java-name>startCommitProcess</java-name>
		[global::Android.Runtime.Register ("startCommitProcess", "(I)V", "")]
		public unsafe void StartCommitProcess (int batteryThrd)
		{
			const string __id = "startCommitProcess.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// batteryThrd is passed unchanged as a Java int.
			__args [0] = new JniArgumentValue (batteryThrd);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

	}
}
