/*
 * Exposes five Java stage classes to managed code as thin wrappers, each deriving from MmiStage.
 * Each class holds one static JniPeerMembers table keyed by its Java class name, and every field
 * access, constructor and method call goes through it. For each call, arguments are packed into a
 * stack-allocated JNI argument array in signature order, Java strings and arrays are created as
 * local references, and the Java member is invoked non-virtually. Local references are released in
 * finally blocks, and managed byte arrays are copied back after each call so that changes made on
 * the Java side are visible to the caller. Construction either adopts an existing handle or
 * creates a Java object in three steps that must run in order: StartCreateInstance, SetHandle,
 * FinishCreateInstance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetClassicDeviceName']"
	[Register ("com/gardavex/libmmi1562/stage/MmiStageSetClassicDeviceName", DoNotGenerateAcw=true)]
	public partial class MmiStageSetClassicDeviceName : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {

		/// <summary>
		/// JNI class handle for this Java class, read from the shared peer-members table; `new`
		/// hides the base MmiStage member of the same name, so lookups on this type resolve this
		/// class rather than the parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own peer-members table, so field and method lookups made
		/// through the base class resolve against this Java class and not against MmiStage.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this binding level stands for; both come from the same _members instance, so they always
		/// agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetClassicDeviceName']/field[@name='_deviceName']"
		[Register ("_deviceName")]
		protected string DeviceName {
			get {
				// The field key joins the Java field name and its JNI type; Ljava/lang/String;
				// means a java.lang.String field, and a mismatch with the Java declaration makes
				// the lookup fail at run time.
				const string __id = "_deviceName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read to GetString,
				// which releases it after copying the text into a managed string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "_deviceName.Ljava/lang/String;";
				// NewString makes a Java copy of the managed text as a local reference; once it is
				// stored, the field holds the object, so the local reference can be deleted in
				// finally even if SetValue throws.
				var __dest = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists and whose handle is passed in; transfer says
		/// whether this wrapper takes over that reference or makes its own.
		/// </summary>
		protected MmiStageSetClassicDeviceName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetClassicDeviceName']/constructor[@name='MmiStageSetClassicDeviceName' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Ljava/lang/String;)V", "")]
		public unsafe MmiStageSetClassicDeviceName (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr? mgr, string? deviceName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the wrapper is being built around an existing Java
			// instance; in that case no new Java object is created and the arguments are ignored.
			if (((global::Java.Interop.IJavaPeerable)this).Handle != IntPtr.Zero)
				return;

			// The Java string must outlive FinishCreateInstance, which receives the same __args,
			// so it is deleted only in finally.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Arguments follow the constructor signature: manager first, then the string. A
				// null mgr becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (native_deviceName);
				// Passing this.GetType() lets a managed subclass be matched to its own Java class.
				// SetHandle must bind the new object to this wrapper before FinishCreateInstance
				// completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string whether or not construction threw. KeepAlive keeps
				// mgr reachable until here, because only its raw handle was copied into __args.
				JNIEnv.DeleteLocalRef (native_deviceName);
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetClassicDeviceName']/method[@name='genAndPutCmd' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("genAndPutCmd", "([B)V", "")]
		protected unsafe void GenAndPutCmd (byte[]? payload)
		{
			// Key for a Java method taking one byte array and returning void. This method is
			// protected here, so only subclasses can call it.
			const string __id = "genAndPutCmd.([B)V";
			// NewArray copies the managed bytes into a new Java byte array local reference; a null
			// payload produces no array, and the Java method receives null.
			IntPtr native_payload = JNIEnv.NewArray (payload);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_payload);
				// Calls this class's Java implementation directly, without virtual dispatch, so a
				// Java subclass override is not reached through this wrapper.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into payload, so bytes the Java method changed become
				// visible to the caller. For example, {1, 2} rewritten in Java to {9, 2} leaves
				// payload holding {9, 2}. The local reference is deleted only when one was
				// created.
				if (payload != null) {
					if (payload != null) JNIEnv.CopyArray (native_payload, payload);
					JNIEnv.DeleteLocalRef (native_payload);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetClassicDeviceName']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// With no arguments, null stands in for the argument array, and the call goes straight
			// to this class's Java genRacePackets.
			const string __id = "genRacePackets.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetClassicDeviceName']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// Signature (I[BBI)V reads int, byte array, byte, int and returns void; the four
			// __args below must keep exactly that order.
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// A null packet is passed to Java as null and skips the copy-back below.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// status is an sbyte because Java bytes are signed: a wire byte 0xFF arrives as -1
				// and reaches Java unchanged.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Writes any Java-side edits of the packet array back into the caller's array,
				// then frees the local reference.
				if (packet != null) {
					if (packet != null) JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		/// <summary>
		/// One peer-members table per class, built from the Java class name and the managed type.
		/// Every JNI lookup in the class goes through it, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageSetClassicDeviceName", typeof (MmiStageSetClassicDeviceName));
	}
}

namespace Com.Gardavex.Libmmi1562.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetClassicDeviceNameRelay']"
	[Register ("com/gardavex/libmmi1562/stage/MmiStageSetClassicDeviceNameRelay", DoNotGenerateAcw=true)]
	public partial class MmiStageSetClassicDeviceNameRelay : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {

		/// <summary>
		/// JNI class handle of the relay Java class, hiding the MmiStage member with the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the relay class's own table, so lookups are not made against MmiStage.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members and name this relay class
			// as the binding level.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetClassicDeviceNameRelay']/field[@name='_deviceName']"
		[Register ("_deviceName")]
		protected string DeviceName {
			get {
				const string __id = "_deviceName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString consumes and releases the local reference from the field read while
				// copying the text.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "_deviceName.Ljava/lang/String;";
				// Temporary Java string holding the new name; it is deleted in finally even when
				// SetValue fails.
				var __dest = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Adopts an existing Java relay object by its handle.
		/// </summary>
		protected MmiStageSetClassicDeviceNameRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetClassicDeviceNameRelay']/constructor[@name='MmiStageSetClassicDeviceNameRelay' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Ljava/lang/String;)V", "")]
		public unsafe MmiStageSetClassicDeviceNameRelay (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr? mgr, string? deviceName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the wrapper already has one.
			if (((global::Java.Interop.IJavaPeerable)this).Handle != IntPtr.Zero)
				return;

			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Manager first, then the device name, matching the JNI constructor signature; a
				// null mgr becomes a Java null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (native_deviceName);
				// Start, bind the handle, then finish; the handle must be set before the finishing
				// step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string and keeps mgr alive until its handle is no longer
				// needed.
				JNIEnv.DeleteLocalRef (native_deviceName);
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetClassicDeviceNameRelay']/method[@name='genAndPutCmd' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("genAndPutCmd", "([B)V", "")]
		public unsafe void GenAndPutCmd (byte[]? payload)
		{
			// Unlike in MmiStageSetClassicDeviceName, GenAndPutCmd is public here, so any caller
			// can pass a payload.
			const string __id = "genAndPutCmd.([B)V";
			// A null payload is passed to Java as null and is neither copied back nor freed.
			IntPtr native_payload = JNIEnv.NewArray (payload);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_payload);
				// Non-virtual call to this class's own Java genAndPutCmd.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into payload, then deletes the local reference.
				if (payload != null) {
					if (payload != null) JNIEnv.CopyArray (native_payload, payload);
					JNIEnv.DeleteLocalRef (native_payload);
				}
				GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetClassicDeviceNameRelay']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			// Direct non-virtual call with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetClassicDeviceNameRelay']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// Same (I[BBI)V layout as in the other stages: int, byte array, byte, int.
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// A signed Java byte, so values above 127 appear here as negatives.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Reflects Java-side changes to packet in the caller's array.
				if (packet != null) {
					if (packet != null) JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		/// <summary>
		/// Table bound to the relay Java class name; it must match that class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageSetClassicDeviceNameRelay", typeof (MmiStageSetClassicDeviceNameRelay));
	}
}

namespace Com.Gardavex.Libmmi1562.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetDeviceLink']"
	[Register ("com/gardavex/libmmi1562/stage/MmiStageSetDeviceLink", DoNotGenerateAcw=true)]
	public partial class MmiStageSetDeviceLink : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {

		/// <summary>
		/// JNI class handle for the device-link Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives this class's lookups their own table instead of MmiStage's.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Names this class as the binding level, consistent with ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java device-link object by its handle.
		/// </summary>
		protected MmiStageSetDeviceLink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetDeviceLink']/constructor[@name='MmiStageSetDeviceLink' and count(parameter)=3 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;I[B)V", "")]
		public unsafe MmiStageSetDeviceLink (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr? mgr, int action, byte[]? address) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle already exists, no second Java object is created.
			if (((global::Java.Interop.IJavaPeerable)this).Handle != IntPtr.Zero)
				return;

			// The address bytes become a Java array local reference; a null address is passed as
			// Java null.
			IntPtr native_address = JNIEnv.NewArray (address);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// action is a Java int placed between the manager and the address, matching the
				// (…I[B) order of the signature.
				__args [1] = new JniArgumentValue (action);
				__args [2] = new JniArgumentValue (native_address);
				// Start, bind the handle, finish, in this order, for the runtime type of this
				// wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;I[B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;I[B)V", this, __args);
			} finally {
				// Copies the Java array back into address after the constructor, so a Java-side
				// change to the array alters the caller's bytes; both mgr and address stay alive
				// until here.
				if (address != null) {
					if (address != null) JNIEnv.CopyArray (native_address, address);
					JNIEnv.DeleteLocalRef (native_address);
				}
				GC.KeepAlive (mgr);
				GC.KeepAlive (address);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetDeviceLink']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			// Non-virtual call with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetDeviceLink']/method[@name='isExpectedResp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("isExpectedResp", "(II[B)Z", "")]
		public sealed override unsafe bool IsExpectedResp (int raceId, int raceType, byte[]? packet)
		{
			// Signature (II[B)Z takes two ints and a byte array and returns a boolean. Here the
			// array comes last, after raceType, unlike the order in ParsePayloadAndCheckCompeted.
			const string __id = "isExpectedResp.(II[B)Z";
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (raceType);
				__args [2] = new JniArgumentValue (native_packet);
				// sealed override replaces MmiStage's IsExpectedResp for this type and blocks
				// further managed overrides; the answer comes from this Java class's own
				// implementation.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				// The result is captured before finally runs, so the packet copy-back happens
				// after the Java call and does not affect the returned value.
				return __rm;
			} finally {
				// Only a non-null packet has a Java array to copy back and free.
				if (packet != null) {
					if (packet != null) JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetDeviceLink']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// Signature int, byte array, byte, int; the __args order below must match.
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// sbyte carries the signed Java byte through unchanged.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies Java-side changes back into packet, then frees the local reference.
				if (packet != null) {
					if (packet != null) JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		/// <summary>
		/// Table keyed by the device-link Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageSetDeviceLink", typeof (MmiStageSetDeviceLink));
	}
}

namespace Com.Gardavex.Libmmi1562.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetGameMode']"
	[Register ("com/gardavex/libmmi1562/stage/MmiStageSetGameMode", DoNotGenerateAcw=true)]
	public partial class MmiStageSetGameMode : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {

		/// <summary>
		/// JNI class handle for the game-mode Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table for field and method lookups.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Binding-level Java class for this type, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java game-mode object by its handle.
		/// </summary>
		protected MmiStageSetGameMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetGameMode']/constructor[@name='MmiStageSetGameMode' and count(parameter)=2 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Z)V", "")]
		public unsafe MmiStageSetGameMode (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr? mgr, bool isEnabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No new Java object is created when the wrapper already has a handle.
			if (((global::Java.Interop.IJavaPeerable)this).Handle != IntPtr.Zero)
				return;

			// No Java strings or arrays are created here, so finally only has to keep mgr alive.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// isEnabled is passed as a Java boolean, Z in the signature.
				__args [1] = new JniArgumentValue (isEnabled);
				// Start, bind the handle, then finish construction with the same two arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;Z)V", this, __args);
			} finally {
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetGameMode']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			// Non-virtual call to this class's Java genRacePackets.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetGameMode']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// (I[BBI)V: the four __args below must follow the order int, byte array, byte, int.
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Writes the Java array contents back into packet when one was passed.
				if (packet != null) {
					if (packet != null) JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		/// <summary>
		/// Table keyed by the game-mode Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageSetGameMode", typeof (MmiStageSetGameMode));
	}
}

namespace Com.Gardavex.Libmmi1562.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetKeyActionToRam']"
	[Register ("com/gardavex/libmmi1562/stage/MmiStageSetKeyActionToRam", DoNotGenerateAcw=true)]
	public partial class MmiStageSetKeyActionToRam : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {

		/// <summary>
		/// JNI class handle for the key-action Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table so lookups are not made against MmiStage.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Binding-level Java class for this type, consistent with ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetKeyActionToRam']/field[@name='mNvkeyValue']"
		[Register ("mNvkeyValue")]
		protected IList<byte>? MNvkeyValue {
			get {
				// [B marks the field as a Java byte array; the getter turns the handle from the
				// read into a managed list and passes it TransferLocalRef so the local reference
				// is released.
				const string __id = "mNvkeyValue.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mNvkeyValue.[B";
				// ToLocalJniHandle builds a Java array local reference from the list; the field
				// keeps the array, so the local reference is deleted in finally.
				var __dest = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Adopts an existing Java key-action object by its handle.
		/// </summary>
		protected MmiStageSetKeyActionToRam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetKeyActionToRam']/constructor[@name='MmiStageSetKeyActionToRam' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", "")]
		public unsafe MmiStageSetKeyActionToRam (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No new Java object is created when a handle is already set.
			if (((global::Java.Interop.IJavaPeerable)this).Handle != IntPtr.Zero)
				return;

			// The manager is the only constructor argument, so finally only keeps it alive.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after SetHandle has bound the new object to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", this, __args);
			} finally {
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetKeyActionToRam']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			// Non-virtual call with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageSetKeyActionToRam']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// Same four-argument layout as the other stages: int, byte array, byte, int.
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies any Java-side changes back into packet, then frees the local reference.
				if (packet != null) {
					if (packet != null) JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

		/// <summary>
		/// Table keyed by the key-action Java class name; every lookup in this class depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageSetKeyActionToRam", typeof (MmiStageSetKeyActionToRam));
	}
}
