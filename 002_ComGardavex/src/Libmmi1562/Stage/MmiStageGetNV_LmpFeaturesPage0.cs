/*
 * Lets managed code drive a Java stage object of the same name through JNI: build it around a
 * manager, read and write two of its instance fields, and call two of its Java methods. Every
 * member finds its Java target through the shared _members table, using a name-and-signature
 * string. Those strings must match the Java class exactly, or the lookup fails at run time.
 * Construction creates the Java object first and only then runs its Java constructor. Each method
 * call runs this class's own Java implementation, even when a Java subclass overrides it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi1562.Stage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageGetNV_LmpFeaturesPage0']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi1562/stage/MmiStageGetNV_LmpFeaturesPage0", DoNotGenerateAcw=true)]
	public class MmiStageGetNV_LmpFeaturesPage0 : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {
		/// <summary>
		/// JNI lookup table keyed by the Java class path. Field access, construction and method
		/// calls below all resolve through it, and class_ref and ThresholdClass read the class
		/// handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStageGetNV_LmpFeaturesPage0", typeof (MmiStageGetNV_LmpFeaturesPage0));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageGetNV_LmpFeaturesPage0']/field[@name='mNvKeyID']"
		[Register ("mNvKeyID")]
		protected unsafe int MNvKeyID {
			// Reads the Java int field on every access, and nothing is kept on the managed side.
			// The "I" after the field name is the JNI code for int, so this id must change if the
			// Java field's type changes.
			get {
				const string __id = "mNvKeyID.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes straight into the Java object's field, so the new value is what the Java
			// methods of this stage see.
			set {
				const string __id = "mNvKeyID.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageGetNV_LmpFeaturesPage0']/field[@name='mRole']"
		[Register ("mRole")]
		protected unsafe global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum MRole {
			get {
				const string __id = "mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
				// The field read returns a local reference, and TransferLocalRef hands its
				// ownership to the returned wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mRole.Lcom/gardavex/libbase/constant/AgentPartnerEnum;";
				// Makes a new local reference to the enum value for the call. The finally block
				// deletes it even if SetValue throws, so repeated sets do not build up local
				// references.
				var __v = JNIEnv.ToLocalJniHandle ((Com.Gardavex.Libbase.Constant.AgentPartnerEnum?) value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Raw handle of this Java class, taken from the same peer table that every member uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the base peer logic which Java class and managed type
		/// this binding stands for.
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
		/// Wraps an existing Java object instead of creating a new one. The transfer argument says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected MmiStageGetNV_LmpFeaturesPage0 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageGetNV_LmpFeaturesPage0']/constructor[@name='MmiStageGetNV_LmpFeaturesPage0' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", "")]
		public unsafe MmiStageGetNV_LmpFeaturesPage0 (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null mgr reaches the Java constructor as a null reference (IntPtr.Zero) rather
				// than failing here.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", ((object) this).GetType (), __args);
				// The new object's handle is attached to this wrapper before FinishCreateInstance
				// runs the Java constructor with the same argument.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", this, __args);
			} finally {
				// Keeps the mgr wrapper reachable until both JNI steps have finished, so its
				// handle stays valid while Java uses it.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageGetNV_LmpFeaturesPage0']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Nonvirtual call: the genRacePackets of this Java class runs even if the object's
			// Java class overrides it. No arguments are passed.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStageGetNV_LmpFeaturesPage0']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies packet into a new Java byte array, and Java works on that copy rather than on
			// the managed array.
			var native_packet = JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// status is a signed byte so that it matches Java's byte. For example, a raw value
				// of 0xFF arrives as -1.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				if (packet != null) {
					// Copies the Java array back into packet, so bytes the Java method changed in
					// place reach the caller. For a null packet both this copy and the delete are
					// skipped.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				// Keeps packet reachable until the copy-back has finished.
				GC.KeepAlive (packet);
			}
		}

	}
}
