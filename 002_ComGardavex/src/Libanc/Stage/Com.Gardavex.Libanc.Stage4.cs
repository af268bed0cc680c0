/*
 * Makes a Java stage object usable from .NET through JNI. It has two constructors: one takes a
 * manager, a retry count and a flag, and the other also takes a settings object. It exposes the
 * Java byte field mMode as a protected property. GenRacePackets and ParsePayloadAndCheckCompeted
 * run on the handle that either constructor binds. The packet is copied into a Java array for the
 * call and copied back after it. All lookups resolve through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libanc.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageUpdateAncUserTriggerCoef']"
	[global::Android.Runtime.Register ("com/gardavex/libanc/stage/AncStageUpdateAncUserTriggerCoef", DoNotGenerateAcw=true)]
	public class AncStageUpdateAncUserTriggerCoef : global::Com.Gardavex.Libanc.Stage.AncStage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageUpdateAncUserTriggerCoef']/field[@name='mMode']"
		[Register ("mMode")]
		protected sbyte MMode {
			// Reads the Java byte field mMode on each access with no managed cache; a stored 0x80
			// comes back as -128.
			get {
				return _members.InstanceFields.GetSByteValue ("mMode.B", this);
			}
			set {
				// Writes the signed byte straight into the Java field.
				_members.InstanceFields.SetValue ("mMode.B", this, value);
			}
		}

		/// <summary>
		/// Hides the base class_ref with the JNI class handle of this class, looked up through
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookups made through the base class, including the MMode accessors, resolve on this Java
		/// class through this table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same handle as class_ref; it must stay in step with _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type stored in _members, which is this class itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without running a Java constructor; transfer says whether
		/// this wrapper owns the given reference.
		/// </summary>
		protected AncStageUpdateAncUserTriggerCoef (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class, built on first use of the type, naming the Java class for every
		/// lookup made by both constructors and all methods here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/gardavex/libanc/stage/AncStageUpdateAncUserTriggerCoef", typeof (AncStageUpdateAncUserTriggerCoef)); 

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageUpdateAncUserTriggerCoef']/constructor[@name='AncStageUpdateAncUserTriggerCoef' and count(parameter)=3 and parameter[1][@type='com.gardavex.libanc.GardavexAncMgr'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libanc/GardavexAncMgr;IZ)V", "")]
		public unsafe AncStageUpdateAncUserTriggerCoef (global::Com.Gardavex.Libanc.GardavexAncMgr? mgr, int maxRetry, bool isUpdateCoef)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so this constructor must not
			// create another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lcom/gardavex/libanc/GardavexAncMgr;IZ)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null manager is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (maxRetry);
				__args [2] = new JniArgumentValue (isUpdateCoef);
				// Uses the runtime type so a managed subclass gets its own Java type. SetHandle
				// takes over the local reference before FinishCreateInstance runs the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the manager reachable until the JNI calls that read its handle return.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageUpdateAncUserTriggerCoef']/constructor[@name='AncStageUpdateAncUserTriggerCoef' and count(parameter)=4 and parameter[1][@type='com.gardavex.libanc.GardavexAncMgr'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='com.gardavex.libanc.model.AncUserTriggerSettings']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libanc/GardavexAncMgr;IZLcom/gardavex/libanc/model/AncUserTriggerSettings;)V", "")]
		public unsafe AncStageUpdateAncUserTriggerCoef (global::Com.Gardavex.Libanc.GardavexAncMgr? mgr, int maxRetry, bool isUpdateCoef, global::Com.Gardavex.Libanc.Model.AncUserTriggerSettings? settings)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the shorter constructor: a bound handle means no new Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lcom/gardavex/libanc/GardavexAncMgr;IZLcom/gardavex/libanc/model/AncUserTriggerSettings;)V";
				// Four slots: manager, maxRetry, isUpdateCoef, then the settings reference,
				// matching the four entries in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (maxRetry);
				__args [2] = new JniArgumentValue (isUpdateCoef);
				// A null settings object is sent as a null Java reference, as with the manager.
				__args [3] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Allocates the runtime type's Java object. Its handle is bound before the Java
				// constructor runs through FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both managed arguments stay reachable until the JNI calls that use their handles
				// have finished.
				GC.KeepAlive (mgr);
				GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageUpdateAncUserTriggerCoef']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Runs this class's Java genRacePackets on this instance, with no arguments and no
			// result.
			const string __id = "genRacePackets.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageUpdateAncUserTriggerCoef']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// Copies the managed packet into a new Java byte array; an 8-byte packet gives an
			// 8-element Java array.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// status keeps its sign as a Java byte, so -1 arrives as -1.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// After the Java call, Java's array contents are copied back into a non-null
				// packet so the caller sees any in-place changes, and then the local reference is
				// released.
				if (packet != null) {
					if (packet != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps the managed packet reachable until the copy-back has completed.
				GC.KeepAlive (packet);
			}
		}

	}
}
