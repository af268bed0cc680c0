/*
 * Wraps a Java stage object built from a manager, letting managed code ask it to generate its
 * packets and feed it a response payload. All calls go through the static _members table, which
 * ties this managed type to the Java class in the Register attribute. The public constructor
 * creates and binds the Java instance once, and both methods then invoke Java code on that bound
 * handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace Com.Gardavex.Libmmi1562.Stage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage_IR_GetOnOff']"
	[global::Android.Runtime.Register("com/gardavex/libmmi1562/stage/MmiStage_IR_GetOnOff", DoNotGenerateAcw=true)]
	public class MmiStage_IR_GetOnOff : global::Com.Gardavex.Libmmi1562.Stage.MmiStage {

		/// <summary>
		/// Java class handle taken from the shared member table; new hides the base stage's
		/// class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's member table to the base object machinery in place of the base
		/// stage's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/10238")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, identifies this binding's Java class and managed type to the base
		/// class for comparison with the instance's runtime type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/10238")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/10238")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static and shared by every instance; maps the JNI class name to this managed type for
		/// all member calls below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi1562/stage/MmiStage_IR_GetOnOff", typeof (MmiStage_IR_GetOnOff));

		/// <summary>
		/// Binds an existing Java object; transfer decides whether this peer owns the given
		/// reference.
		/// </summary>
		protected MmiStage_IR_GetOnOff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage_IR_GetOnOff']/constructor[@name='MmiStage_IR_GetOnOff' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi1562.GardavexMmiMgr']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", "")]
		public unsafe MmiStage_IR_GetOnOff (global::Com.Gardavex.Libmmi1562.GardavexMmiMgr? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already attached to this peer, construction stops here and no
			// new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Single stack-allocated argument; a null mgr is sent as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// Allocate, bind, then construct: the local reference from StartCreateInstance is
				// taken over by SetHandle before FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi1562/GardavexMmiMgr;)V", this, __args);
			} finally {
				// Prevents mgr from being collected while its handle is still in use by the JNI
				// calls.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage_IR_GetOnOff']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Nonvirtual call to this class's Java genRacePackets with no arguments; Java subclass
			// overrides are bypassed.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi1562.stage']/class[@name='MmiStage_IR_GetOnOff']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Makes a Java copy of the managed bytes, since the Java method needs a Java array.
			var native_packet = JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Arguments match (I[BBI); status travels as a signed byte, so a status of 0x80
				// reads as -128 in C#.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// In the finally block so it also runs after an exception: edits Java made to the
				// copy flow back into packet, and the local reference is released, only when
				// packet is not null.
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				// Holds the managed array until the copy-back is done.
				global::System.GC.KeepAlive (packet);
			}
		}

	}
}
