/*
 * Wraps a Java stage class so managed code can build one from a manager object, two integers and
 * six on/off flags, then call its two Java methods on that instance. Every property, constructor
 * and call resolves through the static _members table, which looks up the Java class and method
 * IDs from name and descriptor strings. The Java object must be created before either method is
 * called, because both methods invoke on this instance's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Stage {
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageSetSpecificModeTable", DoNotGenerateAcw=true)]
	public class HaStageSetSpecificModeTable : global::Com.Gardavex.Libha.Stage.HaStage {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the same _members table the calls use. It
		/// hides the base class's value of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so calls made through the base resolve
		/// against this Java class and not the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle this wrapper binds to. It is paired with ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the given JNI reference.
		/// </summary>
		protected HaStageSetSpecificModeTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetSpecificModeTable']/constructor[@name='HaStageSetSpecificModeTable' and count(parameter)=9 and parameter[1][@type='com.gardavex.libha.GardavexHaMgr'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='int'] and parameter[9][@type='boolean']]"
		[Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;IZZZZZIZ)V", "")]
		public unsafe HaStageSetSpecificModeTable (global::Com.Gardavex.Libha.GardavexHaMgr? mgr, int index, bool leftMFAOnOff, bool rightMFAOnOff, bool leftLowCutOnOff, bool rightLowCutOnOff, bool nrOnOff, int nrLevel, bool beamformingOnOff) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java peer already exists, for example because it was
			// activated from the Java side, so a second Java object must not be built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There is one slot per Java parameter. The slot order must follow the descriptor
				// (manager, int, five booleans, int, boolean), or Java reads values into the wrong
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A null manager reaches the Java constructor as a Java null.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (leftMFAOnOff);
				__args [3] = new JniArgumentValue (rightMFAOnOff);
				__args [4] = new JniArgumentValue (leftLowCutOnOff);
				__args [5] = new JniArgumentValue (rightLowCutOnOff);
				__args [6] = new JniArgumentValue (nrOnOff);
				__args [7] = new JniArgumentValue (nrLevel);
				__args [8] = new JniArgumentValue (beamformingOnOff);
				// Passing GetType() lets a managed subclass get its own Java class allocated
				// instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;IZZZZZIZ)V", GetType (), __args);
				// The wrapper takes ownership of the returned local reference, so it must not be
				// deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just allocated, with the same nine
				// arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;IZZZZZIZ)V", this, __args);
			} finally {
				// Keeps the manager wrapper reachable until the JNI calls return, so its handle
				// stays valid for the whole call.
				global::System.GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// Built once for the type from the Java class name. Every property and call above reads
		/// it, so it must name the same class as the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageSetSpecificModeTable", typeof (HaStageSetSpecificModeTable));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetSpecificModeTable']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// The lookup key is written as name, dot, descriptor, and ()V means no arguments and
			// no return value.
			const string __id = "genRacePackets.()V";

			// Nonvirtual dispatch: the Java body declared on this class runs even if a Java
			// subclass overrides it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetSpecificModeTable']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";

			// Copies the managed bytes into a new Java byte array. Java bytes are signed, so a
			// managed value of 200 is seen there as -56.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				// status crosses as a Java byte, which is why it is an sbyte ranging from -128 to
				// 127.
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Anything Java wrote into the array is copied back into packet before the local
				// reference is freed. A null packet leaves nothing to copy or free.
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
