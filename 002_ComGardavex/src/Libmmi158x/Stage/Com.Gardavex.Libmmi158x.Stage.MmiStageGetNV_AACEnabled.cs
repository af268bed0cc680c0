/*
 * Lets .NET code drive the Java stage class of the same name as a subclass of MmiStage. Managed
 * code can construct it, read and write its protected mNvKeyID and mRole fields, and call
 * genRacePackets and parsePayloadAndCheckCompeted. Each member is found through the static
 * _members table by name and JNI signature. The public constructor creates the Java object and
 * binds its handle, while the protected one wraps a Java object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;


namespace Com.Gardavex.Libmmi158x.Stage {
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libmmi158x/stage/MmiStageGetNV_AACEnabled", DoNotGenerateAcw=true)]
	public class MmiStageGetNV_AACEnabled : global::Com.Gardavex.Libmmi158x.Stage.MmiStage {
		/// <summary>
		/// One table per class, keyed by the Java class name. It caches the JNI field and method
		/// IDs looked up from the "name.signature" strings below, so a mistyped signature fails
		/// only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi158x/stage/MmiStageGetNV_AACEnabled", typeof (MmiStageGetNV_AACEnabled));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object. No Java constructor runs, and
		/// transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected MmiStageGetNV_AACEnabled (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("mNvKeyID")]
		protected int MNvKeyID {
			get {
				const string __id = "mNvKeyID.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mNvKeyID.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("mRole")]
		protected global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum MRole {
			get {
				const string __id = "mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
				// GetObjectValue returns a local reference, and TransferLocalRef passes it to the
				// wrapper to release. The trailing ! only silences the nullable warning and
				// performs no check.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so the local reference is freed even if SetValue throws.
					// The Java field holds its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNV_AACEnabled']/constructor[@name='MmiStageGetNV_AACEnabled' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi158x.GardavexMmiMgr158x!nullable']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", "")]
		public unsafe MmiStageGetNV_AACEnabled (global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", GetType (), __args);
				// SetHandle sits between StartCreateInstance and FinishCreateInstance, so the new
				// Java object is bound to this wrapper before creation completes. GetType() above
				// lets a managed subclass get its own Java type.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", this, __args);
			} finally {
				// __args holds only mgr's raw handle, so this keeps the wrapper, and the reference
				// it owns, alive until the constructor call returns.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNV_AACEnabled']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// The call is non-virtual, so the Java method of exactly this class runs even on a
				// Java subclass that overrides it. Null means no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNV_AACEnabled']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			var native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java array is copied back before its reference is deleted, so writes made by
				// Java reach the caller. For example, packet {1, 2, 3} with element 0 set to 9 by
				// Java reads {9, 2, 3} afterwards. A null packet skips both steps.
				if (packet is not null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

	}
}
