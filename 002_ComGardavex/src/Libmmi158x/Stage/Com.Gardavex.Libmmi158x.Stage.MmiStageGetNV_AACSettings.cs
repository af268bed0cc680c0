/*
 * Binds the Java stage class of the same name to a managed MmiStage subclass. .NET callers can
 * build it from a manager object, reach its protected mNvKeyID and mRole fields, and invoke
 * genRacePackets and parsePayloadAndCheckCompeted on the Java side. Field and method IDs come from
 * the static _members table by name and signature. Every member here acts on the one Java object
 * whose handle a constructor stores.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;


namespace Com.Gardavex.Libmmi158x.Stage {
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libmmi158x/stage/MmiStageGetNV_AACSettings", DoNotGenerateAcw=true)]
	public class MmiStageGetNV_AACSettings : global::Com.Gardavex.Libmmi158x.Stage.MmiStage {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi158x/stage/MmiStageGetNV_AACSettings", typeof (MmiStageGetNV_AACSettings));

		/// <summary>
		/// new hides MmiStage's class_ref, so callers in this assembly get the handle of this Java
		/// class rather than of the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back this class's table makes the shared Java.Lang.Object code resolve members
		/// against this Java class, not MmiStage.
		/// </summary>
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

		protected MmiStageGetNV_AACSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("mNvKeyID")]
		protected int MNvKeyID {
			// Reads the Java int field on every call. Nothing is cached on the managed side, so a
			// change made by Java code shows up at once.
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
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
				// ToLocalJniHandle makes a fresh local reference that SetValue stores into the
				// field. The finally below frees it.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNV_AACSettings']/constructor[@name='MmiStageGetNV_AACSettings' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi158x.GardavexMmiMgr158x!nullable']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", "")]
		public unsafe MmiStageGetNV_AACSettings (global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this instance, so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mgr reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Passing GetType() lets a managed subclass create its own Java type. SetHandle
				// then binds the returned reference before FinishCreateInstance completes creation
				// with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", this, __args);
			} finally {
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNV_AACSettings']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// InvokeNonvirtualVoidMethod calls this class's own Java genRacePackets even if a
				// Java subclass overrides it. Null stands for the empty argument list.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageGetNV_AACSettings']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// The bytes of packet are copied into a new Java byte[] held by a local reference.
			var native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copying back before the delete carries any Java-side writes into packet. For a
				// null packet there is nothing to copy or free, and GC.KeepAlive below keeps the
				// array reachable until this point.
				if (packet is not null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

	}
}
